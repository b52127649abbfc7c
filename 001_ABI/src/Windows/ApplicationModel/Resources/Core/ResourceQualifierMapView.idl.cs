/*
 * Wraps a native Windows Runtime read-only map of strings to strings so .NET code can read it as
 * an IReadOnlyDictionary<string, string> and enumerate it as KeyValuePair items. Each public
 * member forwards to a static helper in the WinRT.Interop assembly, reached through an
 * UnsafeAccessor extern, and passes the object reference of the interface that member belongs to.
 * The dictionary interface is the default one, so it is read straight from NativeObjectReference.
 * The enumerable interface reference is fetched the first time it is needed, then cached in a
 * field that is written once through Interlocked.CompareExchange, so threads that race on first
 * use end up sharing one reference.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierMapViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, string>))]
    public sealed partial class ResourceQualifierMapView : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyDictionary<string, string>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>
    {
        /// <summary>
        /// Cache for the IEnumerable&lt;KeyValuePair&lt;string, string&gt;&gt; reference. It stays
        /// null until CreateEnumerableObjectReference runs. After that it is never replaced,
        /// because the only write is a CompareExchange against null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_IEnumerable_KeyValuePair_string_string_;

        /// <summary>
        /// The IID accessors read static Guid fields of ABI.InterfaceIIDs, a type named only by
        /// string through UnsafeAccessorType. For a static accessor the first parameter only picks
        /// the target type, so its value is ignored and callers pass null. The ref readonly return
        /// lets As take the Guid by reference without copying it into a local.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyDictionary_string__string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Each method accessor binds, by its Name and its parameter list, to a static method on
        /// the IReadOnlyDictionary helper type. Every one takes the object reference it should act
        /// on, and the interface call itself happens in that helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IReadOnlyDictionaryMethods_string_string_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<string> IReadOnlyDictionaryMethods_string_string_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyDictionaryMethods_string_string_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern string IReadOnlyDictionaryMethods_string_string_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IReadOnlyDictionaryMethods_string_string_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IReadOnlyDictionaryMethods_string_string_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out string value);

        /// <summary>
        /// Enumeration binds to a different helper type, the IEnumerable helper, and it must be
        /// given the enumerable reference rather than the dictionary one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The default interface named in WindowsRuntimeDefaultInterface needs no query: the base
        /// NativeObjectReference is used for it as it is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyDictionary_string__string_ => NativeObjectReference;

        /// <summary>
        /// Fast path: returns the cached reference if one exists and otherwise calls
        /// CreateEnumerableObjectReference, so after the first call this getter is only a null
        /// check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => _objRef_IEnumerable_KeyValuePair_string_string_ ?? CreateEnumerableObjectReference();

        /// <summary>
        /// The wrapper is built around an existing native reference, which is handed to the
        /// WindowsRuntimeObject base.
        /// </summary>
        internal ResourceQualifierMapView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so the base class is told that no interface of this sealed
        /// class is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the dictionary interface as a value taken from NativeObjectReference through
        /// AsValue, without any interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyDictionary_string__string_.AsValue();

        /// <summary>
        /// The helper returns ICollection&lt;string&gt;, which converts implicitly to the
        /// IEnumerable&lt;string&gt; that this property declares. Nothing is cached here, so Keys
        /// and Values make a new helper call on every access.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => IReadOnlyDictionaryMethods_string_string_Keys(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__string_);

        public global::System.Collections.Generic.IEnumerable<string> Values => IReadOnlyDictionaryMethods_string_string_Values(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__string_);

        /// <summary>
        /// Count is not stored; every read goes back through the helper.
        /// </summary>
        public int Count => IReadOnlyDictionaryMethods_string_string_Count(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__string_);

        /// <summary>
        /// The indexer, ContainsKey and TryGetValue pass the key to the helper unchanged. What
        /// happens for a missing or null key is decided by that helper.
        /// </summary>
        public string this[string key] => IReadOnlyDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__string_, key);

        public bool ContainsKey(string key) => IReadOnlyDictionaryMethods_string_string_ContainsKey(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__string_, key);

        public bool TryGetValue(string key, out string value) => IReadOnlyDictionaryMethods_string_string_TryGetValue(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__string_, key, out value);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__.AsValue();

        /// <summary>
        /// The first enumeration may trigger the IID query in CreateEnumerableObjectReference.
        /// Later calls reuse the cached reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);

        /// <summary>
        /// The non-generic form forwards to the generic GetEnumerator, so both take their items
        /// from the same source.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            // Two threads can both reach As. CompareExchange stores a result only while the field
            // is still null, so the first store wins and the other thread's new reference is never
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_IEnumerable_KeyValuePair_string_string_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__(null)), null);
            // Returns the field, not the value just created, so every caller gets the one
            // reference that won the race.
            return _objRef_IEnumerable_KeyValuePair_string_string_;
        }
    }
}
