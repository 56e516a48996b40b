/*
 * Exposes a JSON object type that lives in the IL2CPP runtime to managed code, as a string-keyed
 * map of Value entries with typed getters, indexer access, adding, removing, clearing, enumeration
 * and parsing from text. The static constructor looks up the native class once and resolves the
 * field and method pointers the rest of the class reads. The method wrappers share one path: turn
 * managed arguments into native pointers, call il2cpp_runtime_invoke on a cached method pointer
 * with this object's native pointer, rethrow any native exception as a managed one, then convert
 * the returned pointer back. Null pointers become null, objects come back through
 * Il2CppObjectPool, strings through Il2CppStringToManaged and the boolean result by unboxing. The
 * values property skips calls and reads or writes the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace JSON
{
	/// <summary>
	/// Managed wrapper over a native object: it holds only the pointer handed to its base class,
	/// and each operation is carried out by the native method whose pointer is cached below.
	/// </summary>
	public class Object : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native values field, used to compute its byte offset inside the
		/// native object; set once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_values;
		/// <summary>
		/// Method handles filled once by the static constructor and read by the wrappers below, so
		/// the static constructor must finish before any wrapper runs, which C# guarantees for the
		/// first use of the type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_GetValue_Public_Value_String_0;
		private static readonly nint NativeMethodInfoPtr_GetString_Public_String_String_String_0;
		private static readonly nint NativeMethodInfoPtr_GetNumber_Public_Double_String_Double_0;
		private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetObject_Public_Object_String_0;
		private static readonly nint NativeMethodInfoPtr_GetBoolean_Public_Boolean_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_TryGetBoolean_Public_Boolean_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetArray_Public_Array_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Value_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_String_Value_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Value_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_KeyValuePair_2_String_Value_0;
		private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Object_String_0;
		private static readonly nint NativeMethodInfoPtr_SkipWhitespace_Private_Static_Int32_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ParseString_Private_Static_String_String_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ParseNumber_Private_Static_Double_String_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Fail_Private_Static_Object_Char_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Fail_Private_Static_Object_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Value_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_String_0;

		/// <summary>
		/// Builds a new native instance in two steps: il2cpp_object_new allocates raw storage,
		/// which the pointer constructor wraps, and then the native parameterless constructor runs
		/// on that storage.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2656162, RefRangeEnd = 2656163, XrefRangeStart = 2656156, XrefRangeEnd = 2656162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
			nint exception;
			// A null argument array is passed because the native constructor takes no parameters;
			// the native object's pointer is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is only reported through the out value, so it must be checked
			// here or a failed constructor would leave a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the parameterless constructor, but it hands
		/// another wrapper's native pointer to the native constructor that takes an Object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656163, XrefRangeEnd = 2656200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Object(Object other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
			nint exception;
			nint* args = stackalloc nint[1];
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null other is
			// passed to the native constructor as a zero pointer instead of failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other two
		/// constructors chain here with freshly allocated storage.
		/// </summary>
		public Object(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native values field directly at its offset instead of through a
		/// native call.
		/// </summary>
		public unsafe IDictionary<string, Value> values
		{
			get
			{
				// The field's address is the object's base address plus the offset reported by the
				// runtime, for example base plus 16 if the runtime reports an offset of 16.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
				nint fieldValue = *(nint*)fieldAddress;
				// A zero field means no dictionary is attached, so null is returned rather than a
				// wrapper around a null pointer.
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<IDictionary<string, Value>>(fieldValue);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a plain
				// pointer write, so the garbage collector records the new reference held by the
				// native object; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Asks the native object whether key is present; the boolean comes back as a boxed value
		/// and is read from its unboxed data.
		/// </summary>
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 2656204, RefRangeEnd = 2656247, XrefRangeStart = 2656200, XrefRangeEnd = 2656204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsKey(string key)
		{
			// The result is discarded; the call only resolves this wrapper's native pointer before
			// any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// The key is converted to a native string so the native method receives a runtime
			// string object in its single argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the pointer il2cpp_object_unbox gives to the box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up key through the native GetValue method and wraps the returned Value, or returns
		/// null when the native call returns a null pointer.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 2656250, RefRangeEnd = 2656262, XrefRangeStart = 2656247, XrefRangeEnd = 2656250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Value GetValue(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Value_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Value>(result);
		}

		/// <summary>
		/// Passes two argument slots in the native parameter order: args[0] holds the key and
		/// args[1] the fallback string, which the native method receives alongside the key.
		/// </summary>
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 2656268, RefRangeEnd = 2656460, XrefRangeStart = 2656262, XrefRangeEnd = 2656268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetString(string key, string strDEFAULT = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(strDEFAULT);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted back to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Returns the native Object stored under key, wrapped through Il2CppObjectPool, or null
		/// when the native call returns a null pointer.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2656511, RefRangeEnd = 2656521, XrefRangeStart = 2656509, XrefRangeEnd = 2656511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Object GetObject(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
		}

		/// <summary>
		/// Same lookup pattern as GetObject, but the native result is wrapped as an Array.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2656562, RefRangeEnd = 2656571, XrefRangeStart = 2656560, XrefRangeEnd = 2656562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Array GetArray(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArray_Public_Array_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Array>(result);
		}

		/// <summary>
		/// Indexer over the native get_Item and set_Item methods, so reads and writes by key go
		/// through the native object's own logic.
		/// </summary>
		public unsafe Value this[string key]
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656571, XrefRangeEnd = 2656572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Value_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null, so callers cannot tell a missing entry from a stored
				// null here without ContainsKey.
				return result == 0 ? null : Il2CppObjectPool.Get<Value>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656572, XrefRangeEnd = 2656574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
				// The value may be null and is then passed as a zero pointer, since
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant.
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_String_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Forwards key and value to the native Add method; what happens on a duplicate key is
		/// decided by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656574, XrefRangeEnd = 2656576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string key, Value value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adds a key and value pair in one call; the native method takes the pair as a struct, not
		/// as an object reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656576, XrefRangeEnd = 2656580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(KeyValuePair<string, Value> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// The managed pair wraps a boxed native struct, so the pointer to its unboxed data is
			// what il2cpp_runtime_invoke expects for a value-type parameter; a null pair fails in
			// the NotNull call first.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_KeyValuePair_2_String_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a native Object from JSON text by calling the static native Parse method and
		/// wraps the result, or returns null for a null native result; parse errors surface as
		/// exceptions from the native call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2656709, RefRangeEnd = 2656711, XrefRangeStart = 2656580, XrefRangeEnd = 2656709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Object Parse(string jsonString)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
			// A zero instance pointer is passed because Parse is static.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Object_String_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
		}

		/// <summary>
		/// Returns the native object's own string form, converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656745, XrefRangeEnd = 2656785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The method is resolved against the object's runtime class first, so an override in a
			// native subclass is the one that runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Returns the native enumerator over the key and value pairs, wrapped through
		/// Il2CppObjectPool, or null if the native call returns a null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656785, XrefRangeEnd = 2656789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe IEnumerator<KeyValuePair<string, Value>> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<KeyValuePair<string, Value>>>(result);
		}

		/// <summary>
		/// Non-generic counterpart of GetEnumerator, invoking the native explicit
		/// IEnumerable.GetEnumerator method and wrapping its result as a runtime IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656789, XrefRangeEnd = 2656793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Asks the native object to empty itself; there are no arguments and no result to convert.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656793, XrefRangeEnd = 2656797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards key to the native Remove method; behavior for a key that is not present is
		/// decided there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656797, XrefRangeEnd = 2656802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every cached pointer the wrappers read.
		/// </summary>
		static Object()
		{
			// The class is found by assembly file, namespace and class name, and stored where
			// Il2CppClassPointerStore makes it available to the allocating constructors.
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Object");
			// The native class is initialized before any field or method is looked up, so its
			// static state is ready before any native call is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<Object>.NativeClassPtr;
			// The field is resolved by name, while methods below are resolved by metadata token.
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(classPtr, "values");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
			NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
			NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
			NativeMethodInfoPtr_GetValue_Public_Value_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
			NativeMethodInfoPtr_GetString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
			NativeMethodInfoPtr_GetNumber_Public_Double_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
			NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
			NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
			NativeMethodInfoPtr_GetObject_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
			NativeMethodInfoPtr_GetBoolean_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
			NativeMethodInfoPtr_TryGetBoolean_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
			NativeMethodInfoPtr_GetArray_Public_Array_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
			NativeMethodInfoPtr_get_Item_Public_get_Value_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
			NativeMethodInfoPtr_set_Item_Public_set_Void_String_Value_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
			NativeMethodInfoPtr_Add_Public_Void_String_Value_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
			NativeMethodInfoPtr_Add_Public_Void_KeyValuePair_2_String_Value_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
			NativeMethodInfoPtr_Parse_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
			NativeMethodInfoPtr_SkipWhitespace_Private_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
			NativeMethodInfoPtr_ParseString_Private_Static_String_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
			NativeMethodInfoPtr_ParseNumber_Private_Static_Double_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
			NativeMethodInfoPtr_Fail_Private_Static_Object_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
			NativeMethodInfoPtr_Fail_Private_Static_Object_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Value_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
			NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
		}

		/// <summary>
		/// Nested enum whose members take implicit values 0 to 11 in declaration order, so
		/// inserting or reordering a member changes the numeric value of every member after it.
		/// </summary>
		public enum ParsingState
		{
			Object,
			Array,
			EndObject,
			EndArray,
			Key,
			Value,
			KeyValueSeparator,
			ValueSeparator,
			String,
			Number,
			Boolean,
			Null
		}
	}

}
