using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 日程轮次
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "pk")]
public enum CalendarUnit
{
  E_None, //无
  E_Moon, //每月
  E_Week, //每周
  E_NoneDay //非工作日
}
