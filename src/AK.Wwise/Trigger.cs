/*
 * Wraps the native trigger type held in an AkWwiseTrigger's data field. The static constructor
 * resolves the native class; the wrapper binds to a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK.Wwise
{
	public class Trigger : BaseType
	{
		/// <summary>
		/// Wraps a native object that already exists and skips the native constructor.
		/// </summary>
		public Trigger(IntPtr pointer)
			: base(pointer)
		{
		}

		static Trigger()
		{
			Il2CppClassPointerStore<Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "AK.Wwise", "Trigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger>.NativeClassPtr);
		}
	}
}
