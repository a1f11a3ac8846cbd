using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppFoundation.UI;

/// <summary>
/// 窗口大类(window种类)
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Foundation.UI", "za")]
public enum WindowFlags
{
  /// <summary>Main back时候 堆栈内的除了active 全部界面都被强制删除 这不是栈的覆盖 而是把栈内只要不是他自己的都删除</summary>
  ClearBackAll = 1,
  /// <summary>general表示该类是全局窗口，active之后，主界面关闭隐藏</summary>
  MainBack = 2,
  /// <summary>Sub back表示该类窗口会忽略背后链接的父窗口，这样不会触发背后的父窗口关闭，但是继续显示在近前</summary>
  SubBack = 4,
  /// <summary>Main back 关闭窗口的时候,同样订阅该tag的全部界面将会发生强制关闭,多用于全局界面 </summary>
  CloseAll = 8,
  /// <summary>主窗口按back的时候，如果默认的后台切换非预期可以考虑加上不恢复,范例是寄件一进去黑屏显示loading页面,但是如果第一个就打开了寄件,则会变成黑屏并没有关闭</summary>
  DontResume = 16,
  /// <summary>实例化主界面为全局常量</summary>
  DontDestroy = 32,
  /// <summary>严格隐藏模式：窗口关闭(inactive)之后会自动判定是否要恢复到背景</summary>
  StrictHide = 64,
  /// <summary>窗体使用该tag后将永远无法通过back按钮</summary>
  DontClose = 128,
  /// <summary>窗体标记后左上角无back按键</summary>
  NoBackBtn = 256,
  /// <summary>窗体标记后无顶部按钮</summary>
  NoCommonTop = 512,
  /// <summary>取消返回主页功能</summary>
  NoReturnMain = 1024,
  HasTipBtn = 2048
}
