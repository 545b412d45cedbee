/*
 * REPLACEMENT for the interop runtime library's object base and pool. A wrapper keeps the pointer
 * of its native object; the pool wraps a pointer in T through T's IntPtr constructor.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public IntPtr Pointer { get; }

		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		public static T Get<T>(IntPtr pointer) where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), pointer);
	}
}
