/*
 * Declares a menu panel that holds tip settings, a pending queue and a history of tip items as
 * public fields, and exposes a list of labels that is rebuilt on each read.
 */
using UnityEngine;
using System.Collections.Generic;
using Il2CppX2UITools;
using GameInterop;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFoundation.UI;

public partial class TipController : MenuPanel2
{
	public UIControlData ControlData;

	public Transform RootTransform6;

	public Il2CppReferenceArray<Transform> ChildTransforms;

	public Transform TargetTransform;

	public TipQueueConfig Config;

	public float Delay;

	public float Duration;

	public int Priority;

	public int MaxCount;

	public Queue<TipItem> PendingQueue;

	public List<TipItem> History;

	public float Speed;

	public float Scale;

	/// <summary>
	/// Each read calls BuildLabels instead of returning a stored list, and HideFromIl2Cpp keeps
	/// this managed List&lt;string&gt; member out of the Il2Cpp type registration.
	/// </summary>
	[HideFromIl2Cpp]
	public List<string> Labels => BuildLabels();

	public override void OnAfterOpen()
	{
		base.OnAfterOpen();
	}

	[HideFromIl2Cpp]
	public void Enqueue(TipItem item)
	{
	}
}
