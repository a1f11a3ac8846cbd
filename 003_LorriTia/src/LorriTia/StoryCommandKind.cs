using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 演出类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "mq")]
public enum StoryCommandKind
{
  E_None, //无
  E_Curtain, //播放幕布
  E_CameraSetting, //镜头直接设置
  E_CameraMove, //镜头偏移位置
  E_CreateUnit, //创建演出单位
  E_DeleteUnit, //删除演出单位
  E_UnitMove, //演出单位移动
  E_UnitVeer, //演出单位转向
  E_UnitSpeak, //演出单位说话
  E_UnitAction, //演出单位播放动画
  E_PlayEffect, //播放特效
  E_PlaySoundEffect, //播放指定音效
  E_CameraFollow, //镜头跟随
  E_SpecialMove, //镜头特殊移动
  E_CameraShake, //镜头抖动
  E_CallCamera, //调用镜头
  E_FogSetting, //环境雾设置
  E_MusicSeting, //演出音乐
  E_RadialBlur, //径向模糊
  E_GaussianBlur, //高斯模糊
  E_SetFOV, //场景FOV
  E_HiddenMesh //关闭场景物体
}
