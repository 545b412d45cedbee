/*
 * Wraps the native trigger tied to the mouse leaving an object, so managed code can construct one
 * or call its handler directly. The static constructor resolves the class and its two handles.
 * OnMouseExit invokes its stored handle without override lookup, and any native exception surfaces
 * as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AK;
using AK.Wwise;
using UnityEngine;

public class AkTriggerMouseExit : AkTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void OnMouseExit()
	{
		IntPtr exc = default;
		// The stored handle is called as is, so an override in a native subclass is bypassed; null
		// means the call has no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerMouseExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Initialises the native object allocated in the chained constructor; if this throws,
		// construction fails and no wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Takes over an existing native object without running the native constructor.
	/// </summary>
	public AkTriggerMouseExit(IntPtr pointer)
		: base(pointer)
	{
	}

	static AkTriggerMouseExit()
	{
		// Resolves and initialises the native class before both tokens are turned into method
		// handles against it.
		Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "", "AkTriggerMouseExit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr, 100663712);
	}
}
