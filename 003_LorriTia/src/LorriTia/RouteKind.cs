using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "pf")]
public enum RouteKind
{
  E_None, //流程自动(不做任何事情)
  E_Thread, //线程 自动执行【leftId】，执行完毕后，执行【rightId】
  E_Branch, ///分支 leftID会判定对应的npc或餐厅是否已经被选择过
  E_Random ///分支 【leftId】【rightId】必须拥有完全相同的target 随机选择leftId或rightId
}
