/*
 * Wraps the native trigger tied to releasing the mouse button, letting managed code create one or
 * fire its handler. The static constructor looks up the class and both method handles. OnMouseUp
 * calls its stored handle directly, without override lookup, and a native exception is rethrown as
 * an Il2CppException.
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

public class AkTriggerMouseUp : AkTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void OnMouseUp()
	{
		IntPtr exc = default;
		// The call skips virtual lookup, so only this class's native OnMouseUp runs; null supplies
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerMouseUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Initialises the native object allocated by the chained constructor; a native failure
		// ends construction before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object and leaves its constructor unrun.
	/// </summary>
	public AkTriggerMouseUp(IntPtr pointer)
		: base(pointer)
	{
	}

	static AkTriggerMouseUp()
	{
		// The class is resolved and initialised first, because both following token lookups read
		// it from the class pointer store.
		Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "", "AkTriggerMouseUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr);
		NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr, 100663714);
	}
}
