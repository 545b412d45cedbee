/*
 * Wraps a native IL2CPP object of the game's listener component so managed code can read and write
 * its distanceProbe field and trigger its OnEnable, OnDisable and constructor. The static
 * constructor resolves the native class, field and method handles once, and every member below
 * depends on them. The property accesses the field directly in native memory, while the methods
 * run the native code through il2cpp_runtime_invoke and then check its exception slot.
 */
using System;
using AK.Wwise.Unity.API;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AkListenerDistanceProbe : UnityEngine.MonoBehaviour
{
	public unsafe AkGameObj distanceProbe
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that IL2CPP reports
			// for the distanceProbe field info.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkListenerDistanceProbe.NativeFieldInfoPtr_distanceProbe));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			AkGameObj result;
			// A zero native pointer becomes a managed null instead of a wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed AkGameObj wrapper for the native pointer.
				result = Il2CppObjectPool.Get<AkGameObj>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference, not a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AkListenerDistanceProbe.NativeFieldInfoPtr_distanceProbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347777, XrefRangeEnd = 1347794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, and any native exception is written into exc.
		IL2CPP.il2cpp_runtime_invoke(AkListenerDistanceProbe.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception left in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347794, XrefRangeEnd = 1347800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke-and-check pattern as OnEnable, using the disable handle.
		IL2CPP.il2cpp_runtime_invoke(AkListenerDistanceProbe.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkListenerDistanceProbe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkListenerDistanceProbe>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkListenerDistanceProbe.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AkListenerDistanceProbe(IntPtr pointer) : base(pointer)
	{
	}

	static AkListenerDistanceProbe()
	{
		// The class is looked up by assembly, an empty namespace and the type name.
		Il2CppClassPointerStore<AkListenerDistanceProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "", "AkListenerDistanceProbe");
		// Native static initialisation runs before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkListenerDistanceProbe>.NativeClassPtr);
		AkListenerDistanceProbe.NativeFieldInfoPtr_distanceProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkListenerDistanceProbe>.NativeClassPtr, "distanceProbe");
		// Method handles are resolved by metadata token, not by name.
		AkListenerDistanceProbe.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkListenerDistanceProbe>.NativeClassPtr, 100663440);
		AkListenerDistanceProbe.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkListenerDistanceProbe>.NativeClassPtr, 100663441);
		AkListenerDistanceProbe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkListenerDistanceProbe>.NativeClassPtr, 100663442);
	}

	/// <summary>
	/// Set once by the static constructor and read by every property access and invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_distanceProbe;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
