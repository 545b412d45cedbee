/*
 * STAND-IN for the game's native IL2CPP runtime (the host program, not rebuilt here). It keeps a
 * table of native classes, fields and methods, and objects in zeroed unmanaged memory: the class
 * handle in the first word, fields at byte offsets after the header, references pointer-sized. A
 * byte array is header, length, then data. Method bodies are managed delegates; a failure in one
 * comes back from Invoke as a native exception object. Calls the bodies record are kept in Calls.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace GameRuntime
{
	/// <summary>A native method body: the object (zero for a static method) and its argument pointers.</summary>
	public delegate IntPtr NativeBody(IntPtr self, IntPtr[] args);

	/// <summary>One call that a native body recorded.</summary>
	public sealed record NativeCall(string Class, string Method, IntPtr Self, IntPtr[] Args);

	public sealed class NativeClass
	{
		public IntPtr Handle;
		public string Assembly, Namespace, Name;
		public NativeClass Parent, Outer;
		public int FieldsSize;
		public readonly Dictionary<string, NativeField> Fields = new();
		public readonly Dictionary<string, NativeMethod> MethodsByName = new();
		public string FullName => Namespace == "" ? Name : Namespace + "." + Name;
	}

	public sealed class NativeField
	{
		public IntPtr Handle;
		public uint Offset;
	}

	public sealed class NativeMethod
	{
		public IntPtr Handle;
		public string Name;
		public int ParamCount;
		public NativeBody Body;
	}

	public static unsafe class NativeRuntime
	{
		/// <summary>Class handle and monitor word before the first field.</summary>
		public const int HeaderSize = 16;

		/// <summary>An array's length sits right after the header, its elements after that.</summary>
		public const int ArrayDataOffset = HeaderSize + 8;

		public static readonly ConcurrentQueue<NativeCall> Calls = new();

		private static readonly List<NativeClass> classes = new();
		private static readonly Dictionary<(IntPtr, int), NativeMethod> methodsByToken = new();
		private static readonly NativeClass byteArrayClass, exceptionClass;
		private static readonly NativeField exceptionMessage;

		static NativeRuntime()
		{
			byteArrayClass = DefineClass("mscorlib.dll", "System", "Byte[]");
			exceptionClass = DefineClass("mscorlib.dll", "System", "Exception");
			exceptionMessage = AddField(exceptionClass, "message", IntPtr.Size);
			GameAssembly.Load();
		}

		private static T Get<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;

		private static IntPtr NewHandle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

		public static NativeClass DefineClass(string assembly, string ns, string name, NativeClass parent = null, NativeClass outer = null)
		{
			var klass = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, Parent = parent, Outer = outer, FieldsSize = parent?.FieldsSize ?? 0 };
			klass.Handle = NewHandle(klass);
			classes.Add(klass);
			return klass;
		}

		public static NativeField AddField(NativeClass klass, string name, int size)
		{
			int offset = (klass.FieldsSize + size - 1) / size * size;
			klass.FieldsSize = offset + size;
			var field = new NativeField { Offset = (uint)(HeaderSize + offset) };
			field.Handle = NewHandle(field);
			klass.Fields.Add(name, field);
			return field;
		}

		public static NativeMethod AddMethod(NativeClass klass, int token, string name, int paramCount, NativeBody body)
		{
			var method = new NativeMethod { Name = name, ParamCount = paramCount, Body = body };
			method.Handle = NewHandle(method);
			klass.MethodsByName.Add(name, method);
			methodsByToken.Add((klass.Handle, token), method);
			return method;
		}

		/// <summary>The top-level classes of one assembly, in the order they were defined.</summary>
		public static IEnumerable<NativeClass> ClassesOf(string assembly) => classes.FindAll(c => c.Assembly == assembly && c.Outer == null);

		public static IntPtr FindClass(string assembly, string ns, string name) =>
			classes.Find(c => c.Assembly == assembly && c.Namespace == ns && c.Name == name && c.Outer == null)?.Handle ?? IntPtr.Zero;

		public static IntPtr FindNestedClass(IntPtr outer, string name) =>
			classes.Find(c => c.Outer?.Handle == outer && c.Name == name)?.Handle ?? IntPtr.Zero;

		public static IntPtr FindField(IntPtr klass, string name)
		{
			for (var c = Get<NativeClass>(klass); c != null; c = c.Parent)
			{
				if (c.Fields.TryGetValue(name, out var field))
				{
					return field.Handle;
				}
			}
			return IntPtr.Zero;
		}

		public static IntPtr FindMethod(IntPtr klass, int token) =>
			methodsByToken.TryGetValue((klass, token), out var method) ? method.Handle : IntPtr.Zero;

		public static uint FieldOffset(IntPtr field) => Get<NativeField>(field).Offset;

		public static NativeClass ClassOf(IntPtr obj) => Get<NativeClass>(*(IntPtr*)obj);

		public static IntPtr NewObject(IntPtr klass)
		{
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + Get<NativeClass>(klass).FieldsSize));
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static IntPtr NewByteArray(byte[] data)
		{
			IntPtr array = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayDataOffset + data.Length));
			*(IntPtr*)array = byteArrayClass.Handle;
			*(long*)(array + HeaderSize) = data.Length;
			data.CopyTo(new Span<byte>((void*)(array + ArrayDataOffset), data.Length));
			return array;
		}

		public static IntPtr GetReference(IntPtr obj, NativeField field) => *(IntPtr*)(obj + (int)field.Offset);

		public static void SetReference(IntPtr obj, NativeField field, IntPtr value) => *(IntPtr*)(obj + (int)field.Offset) = value;

		public static void SetInt(IntPtr obj, NativeField field, int value) => *(int*)(obj + (int)field.Offset) = value;

		public static string ExceptionMessage(IntPtr exception)
		{
			IntPtr text = GetReference(exception, exceptionMessage);
			return Encoding.UTF8.GetString((byte*)(text + ArrayDataOffset), (int)*(long*)(text + HeaderSize));
		}

		/// <summary>
		/// The method of the same name on the object's own class or its nearest parent; the given
		/// method where none of them has one, and zero for no object.
		/// </summary>
		public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
		{
			if (obj == IntPtr.Zero)
			{
				return IntPtr.Zero;
			}
			string name = Get<NativeMethod>(method).Name;
			for (var c = ClassOf(obj); c != null; c = c.Parent)
			{
				if (c.MethodsByName.TryGetValue(name, out var found))
				{
					return found.Handle;
				}
			}
			return method;
		}

		/// <summary>
		/// Runs the body with the object and the argument pointers; whatever it throws is handed back
		/// in exc as a native exception object, and the result is then zero.
		/// </summary>
		public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
		{
			exc = IntPtr.Zero;
			try
			{
				var m = Get<NativeMethod>(method);
				var argv = new IntPtr[m.ParamCount];
				for (int i = 0; i < argv.Length; i++)
				{
					argv[i] = (IntPtr)args[i];
				}
				return m.Body(obj, argv);
			}
			catch (Exception e)
			{
				exc = NewObject(exceptionClass.Handle);
				SetReference(exc, exceptionMessage, NewByteArray(Encoding.UTF8.GetBytes(e.Message)));
				return IntPtr.Zero;
			}
		}

		/// <summary>A body that records its call and returns nothing.</summary>
		public static NativeBody Recorder(NativeClass klass, string method) => (self, args) =>
		{
			Calls.Enqueue(new NativeCall(klass.FullName, method, self, args));
			return IntPtr.Zero;
		};
	}
}
