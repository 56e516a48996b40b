using System;
using System.Collections.Generic;
using System.Runtime.Loader;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The test's side of the game: helpers to declare native classes, read and write native fields,
/// and a log of the native bodies that ran.
/// </summary>
public static unsafe class Game
{
	public const string Assembly = "Assembly-CSharp-firstpass.dll";

	public static readonly List<string> Log = new();

	public static IntPtr Class(string ns, string name, IntPtr parent = default) => Native.DefineClass(Assembly, ns, name, parent);

	public static IntPtr Ref(IntPtr klass, string name, bool isStatic = false) => Native.DefineField(klass, name, IntPtr.Size, isStatic, isReference: true);

	public static IntPtr Value<T>(IntPtr klass, string name, bool isStatic = false) where T : unmanaged => Native.DefineField(klass, name, sizeof(T), isStatic);

	public static T Get<T>(IntPtr obj, IntPtr field) where T : unmanaged => *(T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(field));

	public static void Set<T>(IntPtr obj, IntPtr field, T value) where T : unmanaged => *(T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(field)) = value;

	public static string Str(IntPtr s) => IL2CPP.Il2CppStringToManaged(s);

	public static IntPtr New(IntPtr klass) => IL2CPP.il2cpp_object_new(klass);

	/// <summary>A body that logs its name, target and argument slots, then returns the given result.</summary>
	public static NativeBody Logs(string name, int argCount = 0, Func<IntPtr> result = null) => (target, args) =>
	{
		var text = name + "@" + target;
		for (int i = 0; i < argCount; i++)
			text += " " + args[i];
		Log.Add(text);
		return result == null ? IntPtr.Zero : result();
	};

	/// <summary>Takes the log and starts a new one.</summary>
	public static string[] TakeLog()
	{
		var taken = Log.ToArray();
		Log.Clear();
		return taken;
	}

	/// <summary>A proxy type from a fresh load of the library, so its static constructors have not run yet.</summary>
	public static Type Fresh(string typeName) =>
		new AssemblyLoadContext(null, isCollectible: true).LoadFromAssemblyPath(typeof(TOD_Sky).Assembly.Location).GetType(typeName, true);
}
