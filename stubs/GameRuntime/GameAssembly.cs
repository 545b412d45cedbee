/*
 * STAND-IN for the native classes that the wrappers in src/ resolve: those of the game's assembly
 * "AK.Wwise.Unity.MonoBehaviour.dll" with the field names and method tokens the wrappers use, and
 * the engine's GameObject. The method bodies are kept plain: lifecycle methods, handlers and
 * constructors record their call; AkWwiseTrigger's WwiseType getter returns its data field,
 * AkDragDropTriggerHandler's is abstract and raises; the static Get builds a MonoScriptData from
 * this table's own classes.
 */
using System;
using System.Linq;
using System.Text;

namespace GameRuntime
{
	public static class GameAssembly
	{
		public const string Name = "AK.Wwise.Unity.MonoBehaviour.dll";

		internal static void Load()
		{
			NativeRuntime.DefineClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");

			var handler = NativeRuntime.DefineClass(Name, "", "AkTriggerHandler");
			Methods(handler, 100663698, "Awake", "Start", "OnDestroy");
			NativeRuntime.AddMethod(handler, 100663701, "HandleEvent", 1, NativeRuntime.Recorder(handler, "HandleEvent"));

			var dragDrop = NativeRuntime.DefineClass(Name, "", "AkDragDropTriggerHandler", handler);
			NativeRuntime.AddMethod(dragDrop, 100663702, "get_WwiseType", 0, (self, args) =>
				throw new MissingMethodException("AkDragDropTriggerHandler.get_WwiseType is abstract"));
			Methods(dragDrop, 100663703, "Awake", "Start", "OnDestroy", ".ctor");

			var triggerBase = NativeRuntime.DefineClass(Name, "", "AkTriggerBase");
			int token = 100663707;
			foreach (string mouse in new[] { "Down", "Enter", "Exit", "Up" })
			{
				Methods(NativeRuntime.DefineClass(Name, "", "AkTriggerMouse" + mouse, triggerBase), token, "OnMouse" + mouse, ".ctor");
				token += 2;
			}

			var wwiseTrigger = NativeRuntime.DefineClass(Name, "", "AkWwiseTrigger", dragDrop);
			var data = NativeRuntime.AddField(wwiseTrigger, "data", IntPtr.Size);
			NativeRuntime.AddMethod(wwiseTrigger, 100663715, "get_WwiseType", 0, (self, args) => NativeRuntime.GetReference(self, data));
			Methods(wwiseTrigger, 100663716, "Awake", "Start");
			NativeRuntime.AddMethod(wwiseTrigger, 100663718, "HandleEvent", 1, NativeRuntime.Recorder(wwiseTrigger, "HandleEvent"));
			Methods(wwiseTrigger, 100663719, ".ctor");

			NativeRuntime.DefineClass(Name, "AK.Wwise.Unity.API", "AkGameObj");
			var probe = NativeRuntime.DefineClass(Name, "", "AkListenerDistanceProbe");
			NativeRuntime.AddField(probe, "distanceProbe", IntPtr.Size);
			Methods(probe, 100663440, "OnEnable", "OnDisable", ".ctor");

			var baseType = NativeRuntime.DefineClass(Name, "AK.Wwise", "BaseType");
			NativeRuntime.DefineClass(Name, "AK.Wwise", "Trigger", baseType);

			var scriptTypes = NativeRuntime.DefineClass(Name, "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
			var scriptData = NativeRuntime.DefineClass(Name, "", "MonoScriptData", outer: scriptTypes);
			var filePaths = NativeRuntime.AddField(scriptData, "FilePathsData", IntPtr.Size);
			var types = NativeRuntime.AddField(scriptData, "TypesData", IntPtr.Size);
			var totalTypes = NativeRuntime.AddField(scriptData, "TotalTypes", sizeof(int));
			var totalFiles = NativeRuntime.AddField(scriptData, "TotalFiles", sizeof(int));
			NativeRuntime.AddField(scriptData, "IsEditorOnly", sizeof(bool));
			NativeRuntime.AddMethod(scriptTypes, 100663720, "Get", 0, (self, args) =>
			{
				// One script file a class, named after it; the names go in as newline-separated text.
				string[] names = NativeRuntime.ClassesOf(Name).Select(c => c.FullName).ToArray();
				string[] paths = names.Select(n => n + ".cs").Distinct().ToArray();
				IntPtr boxed = NativeRuntime.NewObject(scriptData.Handle);
				NativeRuntime.SetReference(boxed, filePaths, NativeRuntime.NewByteArray(Encoding.UTF8.GetBytes(string.Join("\n", paths))));
				NativeRuntime.SetReference(boxed, types, NativeRuntime.NewByteArray(Encoding.UTF8.GetBytes(string.Join("\n", names))));
				NativeRuntime.SetInt(boxed, totalTypes, names.Length);
				NativeRuntime.SetInt(boxed, totalFiles, paths.Length);
				return boxed;
			});
			Methods(scriptTypes, 100663721, ".ctor");
		}

		/// <summary>Recording methods with consecutive tokens from the first one given.</summary>
		private static void Methods(NativeClass klass, int firstToken, params string[] names)
		{
			foreach (string name in names)
			{
				NativeRuntime.AddMethod(klass, firstToken++, name, 0, NativeRuntime.Recorder(klass, name));
			}
		}
	}
}
