using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

/// <summary>
/// 行为类型枚举
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Plot", "blr")]
public enum PlotCommandKind
{
  /// <summary>
  /// 入口
  /// </summary>
  Entry,

  /// <summary>
  /// 等待
  /// </summary>
  WaitSeconds,

  /// <summary>
  /// 载入SFX
  /// </summary>
  LoadSfx,

  /// <summary>
  /// 并行
  /// </summary>
  Parallel,

  /// <summary>
  /// 并行完成
  /// </summary>
  ParallelComplete,

  /// <summary>
  /// 选择器
  /// </summary>
  Selector,

  /// <summary>
  /// 顺序执行
  /// </summary>
  Sequence,

  /// <summary>
  /// 可选任务
  /// </summary>
  OptionalTask,

  /// <summary>
  /// 过场动画
  /// </summary>
  CutScene,

  /// <summary>
  /// 播放音频
  /// </summary>
  Audio,

  /// <summary>
  /// 顺序执行动作
  /// </summary>
  SequenceImmediately,

  /// <summary>
  /// 日志动作
  /// </summary>
  LogAction,

  /// <summary>
  /// 模拟live2d表演
  /// </summary>
  Live2d,

  /// <summary>
  /// 模拟说话
  /// </summary>
  Say,

  /// <summary>
  /// 选项
  /// </summary>
  Menu,

  /// <summary>
  /// 播放下一段
  /// </summary>
  PlayNext,

  /// <summary>
  /// 背景
  /// </summary>
  BackGround,

  /// <summary>
  /// 全屏遮罩
  /// </summary>
  ScreenMask,

  /// <summary>
  /// 文本弹幕
  /// </summary>
  Barrage,

  /// <summary>
  /// 图片眨眼
  /// </summary>
  ImageEye,

  /// <summary>
  /// 图片张嘴
  /// </summary>
  ImageMouth,

  /// <summary>
  /// 设置图片Tag
  /// </summary>
  SetImage,

  /// <summary>
  /// 模拟淡入淡出
  /// </summary>
  FadeScreen,

  /// <summary>
  /// 震屏模拟
  /// </summary>
  ShakeCamera,

  /// <summary>
  /// 模拟图片特效
  /// </summary>
  ImgEffect,

  /// <summary>
  /// 图片路径跳动
  /// </summary>
  MovePath,

  /// <summary>
  /// 图片精灵移动
  /// </summary>
  MoveTo,

  /// <summary>
  /// 角色跳动
  /// </summary>
  PunchScale,

  /// <summary>
  /// 角色缩放
  /// </summary>
  ScaleTo,

  /// <summary>
  /// 震动效果模拟
  /// </summary>
  ShakePosition,

  /// <summary>
  /// 开窗口
  /// </summary>
  OpenWindow,

  /// <summary>
  /// 播放Spine动画
  /// </summary>
  PlayAnim,

  /// <summary>
  /// 激活地块
  /// </summary>
  ActiveMapTrigger,

  /// <summary>
  /// 消息框
  /// </summary>
  PrivateMessage,

  /// <summary>
  /// 打开消息框
  /// </summary>
  SetPrivateMessage,

  /// <summary>
  /// 独立窗口输入
  /// </summary>
  OptionalPrivateMessage,

  /// <summary>
  /// 关闭loading
  /// </summary>
  CloseLoaingPage,

  /// <summary>
  /// 设备震动
  /// </summary>
  Vibrate,

  /// <summary>
  /// 播放音效
  /// </summary>
  PlaySound,

  /// <summary>
  /// 答案
  /// </summary>
  Answer,

  /// <summary>
  /// 可选择的答案
  /// </summary>
  OptionalAnswer,

  /// <summary>
  /// 播放背景音乐
  /// </summary>
  PlayBGM,

  /// <summary>
  /// 停止动效
  /// </summary>
  StopTween,

  /// <summary>
  /// 旋转
  /// </summary>
  RotateTo,

  /// <summary>
  /// 非阻塞的可选
  /// </summary>
  ExOptionalTask,

  /// <summary>
  /// 变形
  /// </summary>
  WidthHeightTo,

  /// <summary>
  /// 角色移动
  /// </summary>
  MoveScreen,

  /// <summary>
  /// 模拟等待点击
  /// </summary>
  BranchPoint,

  /// <summary>
  /// 添加颜色值
  /// </summary>
  DisColor,

  /// <summary>
  /// 剧情中的创建单位
  /// </summary>
  CreateUnit,

  /// <summary>
  /// 剧情中的销毁单位
  /// </summary>
  DeleteUnit,

  /// <summary>
  /// 剧情中的单位移动到目的地
  /// </summary>
  UnitMove,

  /// <summary>
  /// 剧情中让单位执行一个Spine动画
  /// </summary>
  UnitAction,

  /// <summary>
  /// 进入黑边模式
  /// </summary>
  MovieMode,

  /// <summary>
  /// 移出界面所有角色
  /// </summary>
  FadeAllUnit,

  /// <summary>
  /// 立刻调整镜头
  /// </summary>
  CameraSetting,

  /// <summary>
  /// 镜头移动
  /// </summary>
  CameraMove,

  /// <summary>
  /// 触发剧情演出特效
  /// </summary>
  PlayCutsceneEffect,

  /// <summary>
  /// 卡侬显示
  /// </summary>
  CartoonSet,

  /// <summary>
  /// 卡侬移动到记录点
  /// </summary>
  CartoonMoveTo,

  /// <summary>
  /// 卡侬震动
  /// </summary>
  CartoonShake,

  /// <summary>
  /// 卡侬放缩
  /// </summary>
  CartoonScaleTo,

  /// <summary>
  /// 播放剧情
  /// </summary>
  PlayPlot,

  /// <summary>
  /// 执行事件
  /// </summary>
  ExecuteEvent,

  /// <summary>
  /// 属性值变更
  /// </summary>
  ModifyAttribute,

  /// <summary>
  /// 剧情分支
  /// </summary>
  PlotBranch,

  /// <summary>
  /// 模拟背景摇晃
  /// </summary>
  ShakeBackGround,

  /// <summary>
  /// 剧情条件分支
  /// </summary>
  ConditionBranch,

  /// <summary>
  /// 切换显示下一个立绘显示内容
  /// </summary>
  SwitchTransition
}
