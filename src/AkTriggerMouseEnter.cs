/*
 * Wraps the native trigger tied to the mouse entering an object, letting managed code build one or
 * fire the handler itself. Both method handles come from the static constructor. OnMouseEnter goes
 * straight to its stored handle with no override lookup, and a native exception is rethrown as an
 * Il2CppException.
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

public class AkTriggerMouseEnter : AkTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void OnMouseEnter()
	{
		IntPtr exc = default;
		// No virtual lookup happens here, so only this class's native OnMouseEnter runs, even on a
		// subclass instance; null passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerMouseEnter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The chained constructor has already allocated and wrapped the native object, so this
		// call only initialises it; a native failure aborts construction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its constructor.
	/// </summary>
	public AkTriggerMouseEnter(IntPtr pointer)
		: base(pointer)
	{
	}

	static AkTriggerMouseEnter()
	{
		// The class has to be resolved and initialised before either token lookup, since both
		// lookups read it from the class pointer store.
		Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "", "AkTriggerMouseEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr, 100663710);
	}
}
