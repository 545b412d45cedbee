/*
 * Wraps the native base class of the mouse triggers. The static constructor resolves the native
 * class; the wrapper binds to a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

public class AkTriggerBase : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and skips the native constructor.
	/// </summary>
	public AkTriggerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static AkTriggerBase()
	{
		Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "", "AkTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr);
	}
}
