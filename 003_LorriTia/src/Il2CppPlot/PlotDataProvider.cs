/*
 * Lets managed code call two virtual methods on an existing native IL2CPP object of class "bmh" in
 * namespace "Plot": one returns a ChildTask, the other takes a byte array. The static constructor
 * resolves the class and both method handles once, and the methods reuse those handles. Each call
 * looks up the override for the object's actual type, invokes it through the IL2CPP runtime, and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class PlotDataProvider : Il2CppObjectBase
{
	static PlotDataProvider()
	{
		// The class pointer must be stored first, because both method lookups below read it.
		Il2CppClassPointerStore<PlotDataProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bmh");
		PlotDataProvider.NativeMethodInfoPtr_GetPlotData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDataProvider>.NativeClassPtr, 100673192);
		PlotDataProvider.NativeMethodInfoPtr_LoadPlotData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDataProvider>.NativeClassPtr, 100673193);
	}

	/// <summary>
	/// Wraps a native object that already exists rather than creating one.
	/// </summary>
	public PlotDataProvider(nint pointer) : base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual ChildTask GetPlotData()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Resolving through il2cpp_object_get_virtual_method runs the override of the object's
		// runtime type. A null argument array is passed because the method takes no parameters.
		nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlotDataProvider.NativeMethodInfoPtr_GetPlotData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);

		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result becomes null; any other pointer is mapped to a ChildTask wrapper by the
		// object pool.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<ChildTask>(num2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void LoadPlotData(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A one-slot argument array on the stack holds the native pointer of the byte array.
		nint* ptr = stackalloc nint[1];

		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlotDataProvider.NativeMethodInfoPtr_LoadPlotData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);

		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Both handles are set once in the static constructor and used by every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlotData;

	private static readonly nint NativeMethodInfoPtr_LoadPlotData;
}
