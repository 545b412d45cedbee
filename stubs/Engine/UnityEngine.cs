/*
 * STAND-IN for the game engine's generated wrappers: the component base type and the game object
 * that handlers receive, resolved from the stand-in runtime like the wrappers in src/.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class GameObject : Il2CppSystem.Object
	{
		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
		}

		public GameObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
