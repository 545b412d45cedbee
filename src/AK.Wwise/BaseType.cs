/*
 * Wraps the native base of the sound-engine object types, as returned by a trigger handler's
 * WwiseType. The static constructor resolves the native class; the wrapper binds to a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK.Wwise
{
	public class BaseType : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists and skips the native constructor.
		/// </summary>
		public BaseType(IntPtr pointer)
			: base(pointer)
		{
		}

		static BaseType()
		{
			Il2CppClassPointerStore<BaseType>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "AK.Wwise", "BaseType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseType>.NativeClassPtr);
		}
	}
}
