/*
 * Wraps the native trigger that fires a sound event on mouse down, so managed code can create one
 * or fire it directly. The static constructor resolves the class and both method handles first.
 * OnMouseDown calls its handle without looking up an override, and a native exception comes back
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

public class AkTriggerMouseDown : AkTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void OnMouseDown()
	{
		IntPtr exc = default;
		// The handle is invoked as stored, so an override in a native subclass is not reached
		// through this call; null means no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerMouseDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Runs the native constructor on the object allocated by the chained constructor; if it
		// throws, the new wrapper never reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object and skips the native constructor.
	/// </summary>
	public AkTriggerMouseDown(IntPtr pointer)
		: base(pointer)
	{
	}

	static AkTriggerMouseDown()
	{
		// Finds the native class by assembly and class name and initialises it before both handles
		// are read from it by token.
		Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "", "AkTriggerMouseDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr, 100663708);
	}
}
