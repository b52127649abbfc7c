/*
 * Exposes a native Windows Runtime string-to-string map as a .NET IDictionary<string, string>, so
 * callers use ordinary dictionary members while every read and write goes to the native object. No
 * entries are stored on the managed side. Each member passes a native object reference to a static
 * helper on a type in the WinRT.Interop assembly, reached through UnsafeAccessor with a null first
 * argument that only names the target type. Dictionary calls use the wrapped object's own
 * reference. Enumeration and CopyTo also need a reference for the key-value pair enumerable
 * interface, which is queried once on first need and then cached in a shared field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.InitialValueExpressionCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.InitialValueExpressionCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IDictionary<string, string>))]
    public sealed partial class InitialValueExpressionCollection : CompositionObject,
          global::System.Collections.Generic.IDictionary<string, string>,
          global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>,
          global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>,
          global::System.Collections.IEnumerable,
          IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>,
          IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>
    {
        /// <summary>
        /// Cache for the IEnumerable&lt;KeyValuePair&lt;string, string&gt;&gt; reference. It stays
        /// null until the first enumeration, CopyTo or interface request, and is written only
        /// through the compare-exchange in InitializeEnumerableObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _enumerableObjectReference;

        /// <summary>
        /// Binds to the static IID field of that name on ABI.InterfaceIIDs in WinRT.Interop and
        /// returns it by readonly reference. The object parameter only carries the target type, so
        /// callers pass null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__string_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IDictionary_string__string_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same kind of binding for the enumerable interface IID, which
        /// InitializeEnumerableObjectReference passes to As when it queries the native object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The helpers from here on are static methods on the dictionary helper type in
        /// WinRT.Interop. Each takes the native reference to act on, and the leading object
        /// argument exists only so UnsafeAccessorType can name that type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern ICollection<string> IDictionaryMethods_string_string_Keys([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern ICollection<string> IDictionaryMethods_string_string_Values([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_string_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Getter form of the indexer helper; it shares the name Item with the setter below and is
        /// told apart only by its parameter list.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern string IDictionaryMethods_string_string_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        /// <summary>
        /// Setter form of the indexer, told apart from the getter by the extra value argument.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_string_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, string value);

        /// <summary>
        /// Key-and-value form of Add; the overload taking a KeyValuePair binds to the same helper
        /// name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, string value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_string_ContainsKey([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_string_TryGetValue([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, out string value);

        /// <summary>
        /// Pair form of Add, used by the ICollection&lt;KeyValuePair&lt;string, string&gt;&gt;
        /// member.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, KeyValuePair<string, string> item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_string_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_string_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, KeyValuePair<string, string> item);

        /// <summary>
        /// CopyTo takes both the dictionary reference and the enumerable reference, so calling it
        /// forces the enumerable reference to be queried if it is still null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_string_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, WindowsRuntimeObjectReference enumObjRef, KeyValuePair<string, string>[] array, int arrayIndex);

        /// <summary>
        /// Pair form of Remove, backing the explicit ICollection member rather than the public
        /// key-based Remove.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, KeyValuePair<string, string> item);

        /// <summary>
        /// Enumeration goes through the IEnumerable helper type, not the dictionary one, and
        /// receives the enumerable reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern IEnumerator<KeyValuePair<string, string>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The dictionary is the default interface, so the wrapped NativeObjectReference serves
        /// directly, with no interface query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__string_ => NativeObjectReference;

        /// <summary>
        /// Returns the cached reference, or queries and caches it on a miss; once the field is set,
        /// every later call takes the cached branch.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => _enumerableObjectReference ?? InitializeEnumerableObjectReference();

        /// <summary>
        /// The only constructor is internal and takes an existing native reference; the class
        /// offers no public way to create a new native map.
        /// </summary>
        internal InitialValueExpressionCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for this sealed class, unlike KeyFrameAnimation, where the answer depends
        /// on the runtime type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds nothing to the base answer; the override only forwards.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Hands out the dictionary interface as a value built from the wrapped reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__string_.AsValue();

        public ICollection<string> Keys => IDictionaryMethods_string_string_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        public ICollection<string> Values => IDictionaryMethods_string_string_Values(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        public int Count => IDictionaryMethods_string_string_Count(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        /// <summary>
        /// Hard-coded false; whether a write actually succeeds is decided by the native map, not
        /// checked here.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// Both accessors forward to the matching Item helper, so the result for a missing key on
        /// get is up to that helper.
        /// </summary>
        public string this[string key] { get => IDictionaryMethods_string_string_Item((object)null, _objRef_System_Collections_Generic_IDictionary_string__string_, key); set => IDictionaryMethods_string_string_Item((object)null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value); }

        /// <summary>
        /// Duplicate-key handling is left to the helper and the native map; nothing is checked
        /// here.
        /// </summary>
        public void Add(string key, string value) => IDictionaryMethods_string_string_Add((object)null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value);

        public bool ContainsKey(string key) => IDictionaryMethods_string_string_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);

        /// <summary>
        /// Returns the helper's result, which reports whether a key was removed.
        /// </summary>
        public bool Remove(string key) => IDictionaryMethods_string_string_Remove((object)null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);

        /// <summary>
        /// The helper sets value; the return reports whether the key was found.
        /// </summary>
        public bool TryGetValue(string key, out string value) => IDictionaryMethods_string_string_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, out value);

        public void Add(KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Add((object)null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        public void Clear() => IDictionaryMethods_string_string_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        public bool Contains(KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        /// <summary>
        /// Under the ICollection contract, a map of 3 pairs copied at arrayIndex 2 fills slots 2, 3
        /// and 4; bounds checks are left to the helper.
        /// </summary>
        public void CopyTo(KeyValuePair<string, string>[] array, int arrayIndex) => IDictionaryMethods_string_string_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__string_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);

        /// <summary>
        /// Explicit, so the pair-based Remove is reached only through
        /// ICollection&lt;KeyValuePair&lt;string, string&gt;&gt;, while the public Remove stays
        /// keyed by string.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<KeyValuePair<string, string>>.Remove(KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Remove((object)null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        /// <summary>
        /// Returns the enumerable interface, querying it first if it is not cached yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<KeyValuePair<string, string>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__.AsValue();

        /// <summary>
        /// Each call asks the helper for a new enumerator over the native map.
        /// </summary>
        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);

        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// NoInlining keeps this one-time query out of the property getter that calls it, so the
        /// cached path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeEnumerableObjectReference()
        {
            // Stores the queried reference only if the field is still null; if two threads race,
            // the first stored reference wins and the other result is not kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__(null)), null);
            // Reads the field back rather than the local result, so every caller gets the one
            // reference that was stored.
            return _enumerableObjectReference;
        }
    }
}
