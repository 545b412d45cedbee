/*
 * REPLACEMENT for the interop runtime library's array of unmanaged elements: reads its length and
 * elements from the native array's memory.
 */
using System;
using GameRuntime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public unsafe class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}

		public int Length => (int)*(long*)(Pointer + NativeRuntime.HeaderSize);

		public T this[int index] => ((T*)(Pointer + NativeRuntime.ArrayDataOffset))[index];
	}
}
