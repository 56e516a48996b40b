// Stand-ins for the interop corlib types (Il2CppSystem.*) that src/ names: proxies with the
// pointer constructor only.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	/// <summary>
	/// The only member here is the pointer constructor, whereas the generated interop Object
	/// forwards members such as ToString to the native object.
	/// </summary>
	public class Object : Il2CppObjectBase { public Object(IntPtr pointer) : base(pointer) { } }
	public class ValueType : Object { public ValueType(IntPtr pointer) : base(pointer) { } }
	public class MulticastDelegate : Object { public MulticastDelegate(IntPtr pointer) : base(pointer) { } }
	public sealed class AsyncCallback : MulticastDelegate { public AsyncCallback(IntPtr pointer) : base(pointer) { } }
	public class IAsyncResult : Object { public IAsyncResult(IntPtr pointer) : base(pointer) { } }
	public sealed class Nullable<T> : ValueType { public Nullable(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.IO
{
	public class StreamWriter : Object { public StreamWriter(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object { public List(IntPtr pointer) : base(pointer) { } }
	public class IDictionary<TKey, TValue> : Object { public IDictionary(IntPtr pointer) : base(pointer) { } }
	public class IEnumerator<T> : Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }
	public sealed class KeyValuePair<TKey, TValue> : ValueType { public KeyValuePair(IntPtr pointer) : base(pointer) { } }
}
