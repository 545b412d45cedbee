/*
 * Wraps a native drag-and-drop trigger handler so managed code can create one, read its event type
 * and run its Unity lifecycle steps, with each member passing the call to the matching native
 * method. The static constructor resolves the native class and all five method handles once, and
 * every other member reads those handles, so it has to finish before any of them runs. Awake,
 * Start, OnDestroy and the WwiseType getter look up the override on the object's own native class
 * at call time, while the constructor invokes its handle directly. A native exception comes back
 * as an Il2CppException, and nothing after that call runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AK;
using AK.Wwise;
using UnityEngine;

public class AkDragDropTriggerHandler : AkTriggerHandler
{
	/// <summary>
	/// Handle for the native WwiseType getter, filled from a metadata token by the static
	/// constructor and used as the key for the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WwiseType_Protected_Abstract_Virtual_New_get_BaseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor; unlike the other four it is invoked as stored, with no
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe BaseType WwiseType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default;
			// Resolves the getter on the runtime class of the native object behind this, so an
			// override in a native subclass runs; the null argument list means the call takes no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WwiseType_Protected_Abstract_Virtual_New_get_BaseType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed BaseType wrapper for the returned native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseType>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr exc = default;
		// Same virtual lookup as the getter, so a native subclass's Awake runs instead of this
		// class's when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351022, XrefRangeEnd = 1351023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351023, XrefRangeEnd = 1351027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkDragDropTriggerHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkDragDropTriggerHandler>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The chained IntPtr constructor has already wrapped the newly allocated native object, so
		// the native constructor runs on memory that exists but is not yet initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists and skips the native constructor.
	/// </summary>
	public AkDragDropTriggerHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static AkDragDropTriggerHandler()
	{
		// The class is found by assembly file name, empty namespace and class name; class init
		// then prepares it before any method handle is read from it.
		Il2CppClassPointerStore<AkDragDropTriggerHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "", "AkDragDropTriggerHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkDragDropTriggerHandler>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class, so the tokens have to
		// match the loaded game assembly.
		NativeMethodInfoPtr_get_WwiseType_Protected_Abstract_Virtual_New_get_BaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDragDropTriggerHandler>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDragDropTriggerHandler>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDragDropTriggerHandler>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDragDropTriggerHandler>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDragDropTriggerHandler>.NativeClassPtr, 100663706);
	}
}
