/*
 * STAND-IN for the game's generated mscorlib wrappers: the base types that the wrappers derive from.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer) : base(pointer)
		{
		}
	}
}
