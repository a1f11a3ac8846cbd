/*
 * Gives managed access to a native IL2CPP object of class bcd from Assembly-CSharp.dll, through
 * Il2CppInterop. The static constructor runs first and resolves the native class, the native field
 * handles and two native method handles that every other member uses. Each property locates its
 * field by adding the field's byte offset, asked from the runtime on every access, to the object's
 * native address. Reference fields are read back as pooled wrappers and written through the GC
 * write barrier, while the single int field is read and written in place. The Transform
 * constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

/// <summary>
/// Derives from ManagePage, so the IntPtr constructor below hands the native pointer to that base
/// wrapper; the members here only add access to the fields and the constructor declared on the
/// native bcd class.
/// </summary>
public class bcd : ManagePage
{
	/// <summary>
	/// Native method handle for the constructor that takes a Transform, resolved once in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	/// <summary>
	/// Native method handle for knx, resolved by token in the static constructor alongside the
	/// constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_knx_Public_Void_Int32_0;

	/// <summary>
	/// Each NativeFieldInfoPtr_ field is a runtime field handle looked up by name in the static
	/// constructor; the property of the same name turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bayr;

	private static readonly IntPtr NativeFieldInfoPtr_bays;

	private static readonly IntPtr NativeFieldInfoPtr_bayt;

	private static readonly IntPtr NativeFieldInfoPtr_bayu;

	private static readonly IntPtr NativeFieldInfoPtr_bayv;

	private static readonly IntPtr NativeFieldInfoPtr_bayw;

	private static readonly IntPtr NativeFieldInfoPtr_bayx;

	private static readonly IntPtr NativeFieldInfoPtr_bayy;

	private static readonly IntPtr NativeFieldInfoPtr_bayz;

	private static readonly IntPtr NativeFieldInfoPtr_baza;

	private static readonly IntPtr NativeFieldInfoPtr_bazb;

	private static readonly IntPtr NativeFieldInfoPtr_bazc;

	private static readonly IntPtr NativeFieldInfoPtr_bazd;

	private static readonly IntPtr NativeFieldInfoPtr_baze;

	private static readonly IntPtr NativeFieldInfoPtr_bazf;

	private static readonly IntPtr NativeFieldInfoPtr_bazg;

	private static readonly IntPtr NativeFieldInfoPtr_bazh;

	private static readonly IntPtr NativeFieldInfoPtr_bazi;

	private static readonly IntPtr NativeFieldInfoPtr_bazj;

	private static readonly IntPtr NativeFieldInfoPtr_bazk;

	private static readonly IntPtr NativeFieldInfoPtr_bazl;

	private static readonly IntPtr NativeFieldInfoPtr_bazm;

	private static readonly IntPtr NativeFieldInfoPtr_bazn;

	private static readonly IntPtr NativeFieldInfoPtr_bazo;

	private static readonly IntPtr NativeFieldInfoPtr_bazp;

	/// <summary>
	/// First of the reference-typed fields; every object-valued property below follows the same
	/// read and write steps.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData bayr
	{
		get
		{
			// The NotNull conversion is used for this because a wrapper with no native object
			// behind it has no field to read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the runtime-reported offset to the object address and reads the pointer-sized
			// value stored there, which is the native address of the referenced object.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayr)).ToPointer();
			Il2CppX2UITools.UIControlData result;
			// A zero address means the native field holds no object, so the getter returns null
			// instead of building a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get yields a managed wrapper for the native address, so the
				// caller sees the object the native field points at.
				Il2CppX2UITools.UIControlData uIControlData = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2);
				result = uIControlData;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores a new reference into the native field; passing null writes a zero address that
		// the getter later reads back as null.
		set
		{
			// The owning object is needed twice, as the barrier's parent and as the base for the
			// field address.
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so the
			// garbage collector is told about the new reference held by this object; value uses
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UIControlData field; same pattern as bayr but bound to its own handle, so the two
	/// never share storage.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData bays
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bays)).ToPointer();
			Il2CppX2UITools.UIControlData result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppX2UITools.UIControlData uIControlData = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2);
				result = uIControlData;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bays), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of several Text fields; the wrapper returned refers to the native Text component held
	/// in the field.
	/// </summary>
	public unsafe Text bayt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayt)).ToPointer();
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Text text = Il2CppObjectPool.Get<Text>(intPtr2);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field with its own handle; reading it when the native field is empty gives null.
	/// </summary>
	public unsafe Text bayu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayu)).ToPointer();
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Text text = Il2CppObjectPool.Get<Text>(intPtr2);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Text field read and written through its own field offset.
	/// </summary>
	public unsafe Text bayv
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayv)).ToPointer();
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Text text = Il2CppObjectPool.Get<Text>(intPtr2);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayv), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field; assigning it replaces only this slot in the native object.
	/// </summary>
	public unsafe Text bayw
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayw)).ToPointer();
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Text text = Il2CppObjectPool.Get<Text>(intPtr2);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the consecutive Text fields, same read and barrier-write steps as the others.
	/// </summary>
	public unsafe Text bayx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayx)).ToPointer();
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Text text = Il2CppObjectPool.Get<Text>(intPtr2);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field; the pool returns a UnityEngine.GameObject wrapper for the stored address.
	/// </summary>
	public unsafe GameObject bayy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayy)).ToPointer();
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject field, bound to the handle resolved for bayz.
	/// </summary>
	public unsafe GameObject bayz
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayz)).ToPointer();
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bayz), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field; the same pointer read applies because Image is also a reference type in the
	/// native object.
	/// </summary>
	public unsafe Image baza
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_baza)).ToPointer();
			Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Image image = Il2CppObjectPool.Get<Image>(intPtr2);
				result = image;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_baza), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field located through its own offset.
	/// </summary>
	public unsafe GameObject bazb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazb)).ToPointer();
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field; setting null clears the native reference through the write barrier.
	/// </summary>
	public unsafe Image bazc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazc)).ToPointer();
			Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Image image = Il2CppObjectPool.Get<Image>(intPtr2);
				result = image;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field with the same null handling as the others.
	/// </summary>
	public unsafe GameObject bazd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazd)).ToPointer();
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field read through its own handle.
	/// </summary>
	public unsafe Image baze
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_baze)).ToPointer();
			Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Image image = Il2CppObjectPool.Get<Image>(intPtr2);
				result = image;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_baze), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field; the getter creates no object when the slot is zero.
	/// </summary>
	public unsafe GameObject bazf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazf)).ToPointer();
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field placed among the GameObject and Image fields; only its handle differs from the
	/// other Text properties.
	/// </summary>
	public unsafe Text bazg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazg)).ToPointer();
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Text text = Il2CppObjectPool.Get<Text>(intPtr2);
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field read and written like bayy.
	/// </summary>
	public unsafe GameObject bazh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazh)).ToPointer();
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three consecutive Image fields.
	/// </summary>
	public unsafe Image bazi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazi)).ToPointer();
			Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Image image = Il2CppObjectPool.Get<Image>(intPtr2);
				result = image;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field with its own offset.
	/// </summary>
	public unsafe Image bazj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazj)).ToPointer();
			Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Image image = Il2CppObjectPool.Get<Image>(intPtr2);
				result = image;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the single Image fields before the list fields.
	/// </summary>
	public unsafe Image bazk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazk)).ToPointer();
			Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Image image = Il2CppObjectPool.Get<Image>(intPtr2);
				result = image;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem list of Transform, not a System.Collections list, matching the using
	/// of Il2CppSystem.Collections.Generic.
	/// </summary>
	public unsafe List<Transform> bazl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazl)).ToPointer();
			List<Transform> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The list wrapper is built over the native list address, so it reflects the
				// native list held in this field.
				List<Transform> list = Il2CppObjectPool.Get<List<Transform>>(intPtr2);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppSystem list of Image, read and written like bazl.
	/// </summary>
	public unsafe List<Image> bazm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazm)).ToPointer();
			List<Image> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				List<Image> list = Il2CppObjectPool.Get<List<Image>>(intPtr2);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazm), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppSystem list of Text; setting it replaces the whole list reference, not its contents.
	/// </summary>
	public unsafe List<Text> bazn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazn)).ToPointer();
			List<Text> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				List<Text> list = Il2CppObjectPool.Get<List<Text>>(intPtr2);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Il2CppSystem list of Text, separate from bazn by its own field handle.
	/// </summary>
	public unsafe List<Text> bazo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazo)).ToPointer();
			List<Text> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				List<Text> list = Il2CppObjectPool.Get<List<Text>>(intPtr2);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr parent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(parent, (nint)parent + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only value-typed field: the four bytes at the field offset are the int itself, so there
	/// is no pool lookup and no null case.
	/// </summary>
	public unsafe int bazp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int directly from the computed address; every call asks the runtime for
			// the offset again.
			return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazp)).ToPointer();
		}
		set
		{
			// The store needs no write barrier because an int holds no object reference for the
			// garbage collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bcd.NativeFieldInfoPtr_bazp)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Runs before any other member of bcd, so every handle the properties and the constructor read
	/// is set by the time they run.
	/// </summary>
	static bcd()
	{
		// Finds the native class by assembly, namespace and class name and stores it where
		// Il2CppClassPointerStore<bcd> and il2cpp_object_new can reach it.
		Il2CppClassPointerStore<bcd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcd");
		// Runs the native class initializer before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bcd>.NativeClassPtr);
		// Each field handle is looked up by its exact native name; a name not present on the class
		// would leave that property without a usable handle.
		bcd.NativeFieldInfoPtr_bayr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bayr");
		bcd.NativeFieldInfoPtr_bays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bays");
		bcd.NativeFieldInfoPtr_bayt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bayt");
		bcd.NativeFieldInfoPtr_bayu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bayu");
		bcd.NativeFieldInfoPtr_bayv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bayv");
		bcd.NativeFieldInfoPtr_bayw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bayw");
		bcd.NativeFieldInfoPtr_bayx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bayx");
		bcd.NativeFieldInfoPtr_bayy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bayy");
		bcd.NativeFieldInfoPtr_bayz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bayz");
		bcd.NativeFieldInfoPtr_baza = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "baza");
		bcd.NativeFieldInfoPtr_bazb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazb");
		bcd.NativeFieldInfoPtr_bazc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazc");
		bcd.NativeFieldInfoPtr_bazd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazd");
		bcd.NativeFieldInfoPtr_baze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "baze");
		bcd.NativeFieldInfoPtr_bazf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazf");
		bcd.NativeFieldInfoPtr_bazg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazg");
		bcd.NativeFieldInfoPtr_bazh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazh");
		bcd.NativeFieldInfoPtr_bazi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazi");
		bcd.NativeFieldInfoPtr_bazj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazj");
		bcd.NativeFieldInfoPtr_bazk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazk");
		bcd.NativeFieldInfoPtr_bazl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazl");
		bcd.NativeFieldInfoPtr_bazm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazm");
		bcd.NativeFieldInfoPtr_bazn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazn");
		bcd.NativeFieldInfoPtr_bazo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazo");
		bcd.NativeFieldInfoPtr_bazp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcd>.NativeClassPtr, "bazp");
		// The constructor and knx handles are resolved by token rather than by name.
		bcd.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bcd>.NativeClassPtr, 100670574);
		bcd.NativeMethodInfoPtr_knx_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bcd>.NativeClassPtr, 100670575);
	}

	/// <summary>
	/// These attributes record cached scan data for the Il2CppInterop runtime and take no part in
	/// what the constructor does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148935, RefRangeEnd = 148936, XrefRangeStart = 148699, XrefRangeEnd = 148935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bcd(Transform parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bcd>.NativeClassPtr))
	{
		// Receives the address of any native exception thrown by the invoked constructor; it stays
		// zero when none is thrown.
		nint num = 0;
		// One argument slot on the stack, enough for the single Transform parameter.
		void** ptr = stackalloc void*[1];
		nint num2 = (nint)IL2CPP.Il2CppObjectBaseToPtr(parent);
		*ptr = (void*)num2;
		// The base chain has already allocated an uninitialized native bcd with il2cpp_object_new;
		// this call runs the native constructor on it with parent as the argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(bcd.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Turns a nonzero exception address into a managed exception, so a failure in the native
		// constructor surfaces here rather than leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native bcd at the given address; the Transform constructor chains here
	/// with a freshly allocated object.
	/// </summary>
	public bcd(IntPtr pointer)
		: base(pointer)
	{
	}
}
