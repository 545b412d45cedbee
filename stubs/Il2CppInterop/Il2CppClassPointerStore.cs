/*
 * REPLACEMENT for the interop runtime library's class pointer store. Reading NativeClassPtr first
 * runs T's static constructor, which resolves and stores the pointer, so it is set before anyone
 * reads it.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		public static IntPtr NativeClassPtr
		{
			get
			{
				RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
				return nativeClassPtr;
			}
			set => nativeClassPtr = value;
		}
	}
}
