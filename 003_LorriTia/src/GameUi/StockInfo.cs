/*
 * Wraps a native IL2CPP object that holds UI references (a control-data object, buttons, texts, an
 * image, a slider, transforms), several integer values, a 64-bit value, a two-int callback and a
 * list of ItemInfo, so managed code can read and write these and call the object's native methods.
 * The static constructor runs before any member is used and resolves the native class, one field
 * handle per property and one method handle per native method, all kept in static readonly IntPtr
 * fields. Each property adds its field's runtime offset to the object's native address and reads
 * or writes memory there. Each method passes its handle to il2cpp_runtime_invoke, and a native
 * exception raised during the call is rethrown in managed code once the call returns.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using ItemInfo = LorriTia.ItemInfo;

#pragma warning disable CS0067
#pragma warning disable CS0618
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1574

namespace GameUi
{
	/// <summary>
	/// Holds only the native object pointer inherited from Il2CppSystem.Object; all state lives in
	/// the native object, so two wrappers around the same pointer see the same values and no value
	/// is cached on the managed side.
	/// </summary>
	public class StockInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Every property and method below reads a handle assigned here, and the runtime runs this
		/// before the type's first use, so the handles are set before any accessor can run.
		/// </summary>
		static StockInfo()
		{
			// Looks up the native class by assembly, namespace and class-name strings as they
			// appear in the native metadata; the managed name StockInfo plays no part, so only
			// these strings tie the wrapper to the native type.
			Il2CppClassPointerStore<StockInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "ban");
			// Runs the native class's static initialisation so the class is ready before any field
			// offset is read or any method is invoked on an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StockInfo>.NativeClassPtr);
			// Field handles are found by their native field names, not by the property names; each
			// handle is later passed to il2cpp_field_get_offset, so the string here decides which
			// memory the matching property touches.
			StockInfo.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "baff");
			StockInfo.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafg");
			StockInfo.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafh");
			StockInfo.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafi");
			StockInfo.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafj");
			StockInfo.NativeFieldInfoPtr_CostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafk");
			StockInfo.NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafl");
			StockInfo.NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafm");
			StockInfo.NativeFieldInfoPtr_ProgressSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafn");
			StockInfo.NativeFieldInfoPtr_BuyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafo");
			StockInfo.NativeFieldInfoPtr_UpgradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafp");
			StockInfo.NativeFieldInfoPtr_SellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafq");
			StockInfo.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafr");
			StockInfo.NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafs");
			StockInfo.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "baft");
			StockInfo.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafu");
			StockInfo.NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafv");
			StockInfo.NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafw");
			StockInfo.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafx");
			StockInfo.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafy");
			StockInfo.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bafz");
			StockInfo.NativeFieldInfoPtr_ValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "baga");
			StockInfo.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, "bagb");
			// Method handles are resolved by metadata token rather than by name; each token must
			// refer to a native method whose parameters match what the wrapper puts in the
			// argument array, because the invoke does no type checking of those slots.
			StockInfo.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670246);
			StockInfo.NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670247);
			StockInfo.NativeMethodInfoPtr_HandleBuy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670248);
			StockInfo.NativeMethodInfoPtr_HandleUpgrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670249);
			StockInfo.NativeMethodInfoPtr_HandleSell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670250);
			StockInfo.NativeMethodInfoPtr_HandleSliderValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670251);
			StockInfo.NativeMethodInfoPtr_HandleClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670252);
			StockInfo.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670253);
			StockInfo.NativeMethodInfoPtr_RefreshCost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670254);
			StockInfo.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670255);
			StockInfo.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockInfo>.NativeClassPtr, 100670256);
		}

		/// <summary>
		/// Two-stage construction: the chained this(...) call allocates a new native object of the
		/// class and wraps its pointer, then the body runs the native constructor on that object
		/// with the transform as its only argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141700, RefRangeEnd = 141701, XrefRangeStart = 141690, XrefRangeEnd = 141700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StockInfo(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StockInfo>.NativeClassPtr))
		{
			// Receives the native exception pointer if the constructor throws; it stays zero when
			// the call succeeds.
			IntPtr intPtr = default;
			// The argument array has one slot per parameter; for a reference-type parameter such
			// as Transform, the slot holds the object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// A constructor returns nothing, so the invoke's result pointer carries no value and
			// is not read.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception; allocation has already
			// happened by this point, so a throw here comes after the native object exists.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call: args is null because the method takes no arguments, and the
		/// result pointer is ignored because the method returns void.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141857, RefRangeEnd = 141858, XrefRangeStart = 141701, XrefRangeEnd = 141857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateLayout()
		{
			// Checks up front that this wrapper has a native object before the invoke is set up;
			// the value it returns is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr_UpdateLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same null-argument invoke as UpdateLayout; whatever the native handler changes
		/// on this object shows up through the properties straight away, since they read native
		/// memory on every access.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141858, XrefRangeEnd = 141863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void HandleBuy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr_HandleBuy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native handler on this instance with no arguments; a native exception is not
		/// swallowed but comes back as a managed exception from this call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141863, XrefRangeEnd = 141867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void HandleUpgrade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr_HandleUpgrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as the other handlers: no arguments, no return value, and any native
		/// exception rethrown once the invoke returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141867, XrefRangeEnd = 141871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void HandleSell()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr_HandleSell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object through its resolved handle; nothing on the
		/// managed side changes, so any effect is seen only by reading the properties or the Unity
		/// objects afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141876, XrefRangeEnd = 141881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void HandleClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr_HandleClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless invoke like the handlers above; since the wrapper holds no state of its
		/// own, calling it more than once does not cause managed-side bookkeeping to drift.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141884, RefRangeEnd = 141889, XrefRangeStart = 141881, XrefRangeEnd = 141884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this instance; a new Cost value or new text, if the native
		/// code writes any, is read back fresh through the Cost and CostText properties.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141919, RefRangeEnd = 141924, XrefRangeStart = 141889, XrefRangeEnd = 141919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RefreshCost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr_RefreshCost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Show method with a null argument array; the call is synchronous,
		/// so the native method has finished when this returns or throws.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141884, RefRangeEnd = 141889, XrefRangeStart = 141884, XrefRangeEnd = 141889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StockInfo.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a pointer that already refers to a live native object and runs no native
		/// constructor; the Transform constructor chains here after allocating its new object.
		/// </summary>
		public StockInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-field pattern shared by every object-typed property in this class: compute the
		/// field's address, read the stored pointer, and map it to a wrapper or to null.
		/// </summary>
		public unsafe UIControlData ControlData
		{
			get
			{
				// Field address is the native object pointer plus the field's offset; for an
				// object at address P with an offset of 16, the reference is read from P+16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_ControlData));
				// Reads the raw native pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIControlData uicontrolData;
				// A zero reference becomes null rather than a wrapper around address zero, so
				// callers test the result against null before use.
				if (intPtr2 == IntPtr.Zero)
				{
					uicontrolData = null;
				}
				else
				{
					// The pool turns the non-zero native pointer into a typed managed wrapper for
					// UIControlData.
					uicontrolData = Il2CppObjectPool.Get<UIControlData>(intPtr2);
				}
				return uicontrolData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a plain pointer store, so the
				// native collector records the new reference; a plain store could let the
				// collector miss that this object now refers to the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as ControlData, typed as a Unity UI Button.
		/// </summary>
		public unsafe Button ConfirmButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_ConfirmButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the Transform stored in the native field; assigning changes only this reference
		/// and does not move or reparent anything in the scene.
		/// </summary>
		public unsafe Transform Root
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Root));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference read through its own field handle; null means the native field is empty.
		/// </summary>
		public unsafe Image Icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Icon));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image image;
				if (intPtr2 == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text components are named through global::UnityEngine.UI so they resolve to the Unity
		/// type rather than to any other Text type in scope.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text TitleText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_TitleText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Text wrapper as TitleText, but read from its own field offset, so the two never
		/// alias each other.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text CostText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_CostText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_CostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Transform reference; like Root it is read fresh on each access, so a native
		/// reassignment shows up on the next read.
		/// </summary>
		public unsafe Transform Container
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Container));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference with the same null-on-zero read and barrier write as the other object
		/// fields.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text DescriptionText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_DescriptionText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slider reference; reading it does not touch the slider's value, which lives on the Unity
		/// object itself.
		/// </summary>
		public unsafe global::UnityEngine.UI.Slider ProgressSlider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_ProgressSlider));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Slider slider;
				if (intPtr2 == IntPtr.Zero)
				{
					slider = null;
				}
				else
				{
					slider = Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(intPtr2);
				}
				return slider;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_ProgressSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference; assigning a different Button swaps the stored reference only, and no
		/// listener is moved by this setter.
		/// </summary>
		public unsafe Button BuyButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_BuyButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_BuyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference read and written the same way as BuyButton, through its own field
		/// handle.
		/// </summary>
		public unsafe Button UpgradeButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_UpgradeButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_UpgradeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference; a zero field yields null, so check before adding listeners or changing
		/// interactability.
		/// </summary>
		public unsafe Button SellButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_SellButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_SellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference following the shared object-field pattern.
		/// </summary>
		public unsafe Button CloseButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_CloseButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference following the shared object-field pattern.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text CountText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_CountText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference; null when the native field has not been assigned.
		/// </summary>
		public unsafe Transform Anchor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Anchor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: read and written in place at its offset with no write barrier, because
		/// an int holds no reference for the collector to track.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Level));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Level)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit read and write; the setter changes only the stored number and runs no
		/// native method, so nothing on screen is updated by the setter itself.
		/// </summary>
		public unsafe int Cost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Cost));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Cost)) = value;
			}
		}

		/// <summary>
		/// Stored as an int like Level; the setter writes any value and checks no range or ordering
		/// against Level.
		/// </summary>
		public unsafe int MaxLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_MaxLevel));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_MaxLevel)) = value;
			}
		}

		/// <summary>
		/// Read and written as 64 bits; going through an int pointer instead would get only half of
		/// the stored value.
		/// </summary>
		public unsafe long Timestamp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Timestamp));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		/// <summary>
		/// Raw int at its field offset; this setter writes the number directly and runs no native
		/// method.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Index));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Int field written in place; nothing here compares it with the length of Entries.
		/// </summary>
		public unsafe int Capacity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Capacity));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		/// <summary>
		/// Delegate field held as a native reference; reading gives an Il2CppSystem.Action wrapper,
		/// or null when unset, and assigning replaces the stored delegate rather than adding to it.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> ValueChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_ValueChanged));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<int, int> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_ValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper around the native list itself, not a copy, so adding or removing
		/// through it changes the list the native object holds; assigning stores a different list
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> Entries
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Entries));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ItemInfo> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemInfo>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StockInfo.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; every property access passes its
		/// handle to il2cpp_field_get_offset, so the offset is looked up on each read or write
		/// rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;

		private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_TitleText;

		private static readonly IntPtr NativeFieldInfoPtr_CostText;

		private static readonly IntPtr NativeFieldInfoPtr_Container;

		private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressSlider;

		private static readonly IntPtr NativeFieldInfoPtr_BuyButton;

		private static readonly IntPtr NativeFieldInfoPtr_UpgradeButton;

		private static readonly IntPtr NativeFieldInfoPtr_SellButton;

		private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

		private static readonly IntPtr NativeFieldInfoPtr_CountText;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		/// <summary>
		/// Handles for the value-type fields; their offsets point at the raw number inside the
		/// object, not at a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Cost;

		private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Capacity;

		/// <summary>
		/// Handle for the delegate field, used with the write barrier like the other reference
		/// fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Entries;

		/// <summary>
		/// Method handles passed as the first argument to il2cpp_runtime_invoke; each belongs to
		/// the native class resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleBuy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleUpgrade_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleSell_Private_Void_0;

		/// <summary>
		/// Resolved like the other handles; its native method takes one Single parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleSliderValue_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleClose_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshCost_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		/// <summary>
		/// Resolved like the other handles; its native method takes one Int32 parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;
	}
}
