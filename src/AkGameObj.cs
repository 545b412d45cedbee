/*
 * Wraps the native game object component that a listener probe refers to. The static constructor
 * resolves the native class; the wrapper binds to a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK.Wwise.Unity.API
{
	public class AkGameObj : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists and skips the native constructor.
		/// </summary>
		public AkGameObj(IntPtr pointer)
			: base(pointer)
		{
		}

		static AkGameObj()
		{
			Il2CppClassPointerStore<AkGameObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "AK.Wwise.Unity.API", "AkGameObj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObj>.NativeClassPtr);
		}
	}
}
