/*
 * Projects three Windows Runtime HTTP header classes into .NET, each a sealed wrapper whose
 * members forward to native COM interfaces through a held object reference. The content header
 * collection presents the native string map as IDictionary<string, string>. On first use it
 * queries the dictionary, enumerable and IStringable interfaces from its native object and caches
 * each with a compare-exchange. The content range and cookie pair values are built by packing
 * constructor arguments into a stack-only struct, which a singleton activation callback reads back
 * and passes to a native factory method picked by vtable slot. Static Parse and TryParse go
 * through a separately cached statics factory, and ToString on all three classes goes through
 * IStringable.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpContentHeaderCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpContentHeaderCollection))]
    public sealed partial class HttpContentHeaderCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IDictionary<string, string>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// The default interface is the one the native reference was created for, so this returns
        /// the base reference directly with no interface query. Append, TryAppendWithoutValidation
        /// and every typed Content property below use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection => base.NativeObjectReference;
        /// <summary>
        /// Cache for the dictionary view of the native object. It stays null until the first map
        /// operation and is then filled by
        /// Get_objRef_System_Collections_Generic_IDictionary_string__string_.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IDictionary_string__string_;
        /// <summary>
        /// Binds at run time to a static IID getter on ABI.InterfaceIIDs in WinRT.Interop. The
        /// object parameter only stands for that type and is passed null, because the target is
        /// static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IDictionary_string__string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Fast path reads the cache; only a null value falls through to the query helper. Every
        /// IDictionary and ICollection member of this class reaches the native map through this
        /// property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__string_ => __objRef_System_Collections_Generic_IDictionary_string__string_ ?? Get_objRef_System_Collections_Generic_IDictionary_string__string_();
        /// <summary>
        /// Cache for the enumerable view. GetEnumerator reads it, and CopyTo reads it alongside the
        /// dictionary reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        /// <summary>
        /// Same binding pattern as the dictionary IID accessor, but for the
        /// IEnumerable&lt;KeyValuePair&lt;string, string&gt;&gt; IID that the enumerable query
        /// passes to NativeObjectReference.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Null-coalescing fast path over the enumerable cache, falling back to its query helper on
        /// first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => __objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Get_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        /// <summary>
        /// Cache for the IStringable view, used only by ToString and the IStringable GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Foundation_IStringable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => __objRef_Windows_Foundation_IStringable ?? Get_objRef_Windows_Foundation_IStringable();
        /// <summary>
        /// Activation factory shared by all instances of the collection. It is read and replaced
        /// only by the static property of the same name without the leading double underscore.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection;
        /// <summary>
        /// Each UnsafeAccessor here binds by Name and parameter list to a static method of the
        /// IDictionary&lt;string, string&gt; helper type named in UnsafeAccessorType. The first
        /// argument is always passed null, and the second is the dictionary reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_string_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_string_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_string_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Two accessors share the name Item and differ only in parameters. This three-argument
        /// form returns the value for a key and backs the indexer getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern string IDictionaryMethods_string_string_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// The four-argument Item form writes a value and backs the indexer setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_string_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, string value);
        /// <summary>
        /// Key-and-value form of Add. The KeyValuePair overload of the same name is declared
        /// further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, string value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_string_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// Remove by key. A separate overload removes by whole pair and backs the explicit
        /// ICollection Remove.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_string_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out string value);
        /// <summary>
        /// Pair form of Add, bound by the same name as the key-and-value form but selected by its
        /// KeyValuePair parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_string_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_string_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);
        /// <summary>
        /// CopyTo is the only helper given two references, the dictionary and the enumerable one,
        /// plus the destination array and start index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_string_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);
        /// <summary>
        /// The enumerator comes from a different helper type, the IEnumerable of KeyValuePair one,
        /// and takes the enumerable reference instead of the dictionary reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Activates a new, empty native collection. The base receives the factory from the static
        /// property, the default interface IID, and Agile marshaling. The DerivedSealed activation
        /// kind matches this class being sealed.
        /// </summary>
        public HttpContentHeaderCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection, in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentHeaderCollection, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything. Being internal, it is
        /// reachable only from within the assembly, for example by marshalling code.
        /// </summary>
        internal HttpContentHeaderCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reuses the cached factory only when it exists and is valid in the calling context.
        /// Otherwise it fetches a fresh factory by class name and stores it, replacing one cached
        /// from another context. For example, a first call stores a factory, and a later call from
        /// a context where IsInCurrentContext is false fetches and stores again. There is no lock,
        /// so concurrent callers may each fetch, and the last store stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection
        {
            get
            {
                // Reads the static once into a local, so the null check, the context check and the
                // returned value all refer to the same object even if another thread replaces the
                // field meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection = __objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection;
                if (_objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection is not null && _objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection.IsInCurrentContext)
                {
                    return _objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection;
                }
                // The assignment expression both updates the shared cache and yields the new
                // factory as the result.
                return __objRef_Windows_Web_Http_Headers_HttpContentHeaderCollection = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentHeaderCollection");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so the base never treats any interface of this sealed class
        /// as overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// No checks are made here; name and value go straight to the native Append on the default
        /// interface, and any rejection surfaces from that call.
        /// </summary>
        public void Append(string name, string value)
        {
            ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.Append(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, name, value);
        }
        /// <summary>
        /// Returns the native boolean unchanged. It differs from Append only in which native method
        /// is called.
        /// </summary>
        public bool TryAppendWithoutValidation(string name, string value)
        {
            return ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.TryAppendWithoutValidation(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, name, value);
        }
        /// <summary>
        /// Explicit implementation that hands out the dictionary interface reference as a value. It
        /// runs the lazy query first if no map member has been used yet.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__string_.AsValue();
        /// <summary>
        /// Keys and Values return whatever collections the helper builds over the dictionary
        /// reference. This class keeps no copy of them.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => IDictionaryMethods_string_string_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__string_);
        public global::System.Collections.Generic.ICollection<string> Values => IDictionaryMethods_string_string_Values(null, _objRef_System_Collections_Generic_IDictionary_string__string_);
        /// <summary>
        /// Count is fetched from the native map on each read and never cached.
        /// </summary>
        public int Count => IDictionaryMethods_string_string_Count(null, _objRef_System_Collections_Generic_IDictionary_string__string_);
        /// <summary>
        /// The default for bool is false, so the collection always reports itself writable. Add,
        /// Remove, Clear and the indexer setter all forward writes to the native map.
        /// </summary>
        public bool IsReadOnly => default;
        /// <summary>
        /// The getter binds to the three-argument Item accessor and the setter to the four-argument
        /// one. Both use the dictionary reference.
        /// </summary>
        public string this[string key] { get => IDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key); set => IDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value); }
        /// <summary>
        /// Nothing checks for duplicate or null keys here. How those cases end is left to the
        /// helper and the native map.
        /// </summary>
        public void Add(string key, string value)
        {
            IDictionaryMethods_string_string_Add(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        /// <summary>
        /// Forwards the key lookup and returns the helper's answer directly.
        /// </summary>
        public bool ContainsKey(string key)
        {
            return IDictionaryMethods_string_string_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);
        }
        /// <summary>
        /// Returns the helper's result, which tells whether a key was removed.
        /// </summary>
        public bool Remove(string key)
        {
            return IDictionaryMethods_string_string_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);
        }
        /// <summary>
        /// The helper assigns the out value as well as returning the found flag. This method adds
        /// nothing to either.
        /// </summary>
        public bool TryGetValue(string key, out string value)
        {
            return IDictionaryMethods_string_string_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, out value);
        }
        /// <summary>
        /// Pair overload of Add. It passes the whole KeyValuePair to the pair-typed helper instead
        /// of splitting it into key and value.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            IDictionaryMethods_string_string_Add(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Clear empties the native map through the dictionary reference; no managed state needs
        /// resetting.
        /// </summary>
        public void Clear()
        {
            IDictionaryMethods_string_string_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__string_);
        }
        /// <summary>
        /// Checks for a whole pair through the pair-typed helper, not for a key alone.
        /// </summary>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return IDictionaryMethods_string_string_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Both the dictionary and the enumerable references are resolved, and lazily queried if
        /// needed, before the helper runs. Array and index bounds are left to the helper.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
        {
            IDictionaryMethods_string_string_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__string_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        }
        /// <summary>
        /// Explicit ICollection implementation, so the public Remove takes a key. Removing by pair
        /// needs a cast to ICollection&lt;KeyValuePair&lt;string, string&gt;&gt;.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return IDictionaryMethods_string_string_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Hands out the enumerable interface reference as a value, querying it first if needed.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__.AsValue();
        /// <summary>
        /// Each call asks the helper for a new enumerator over the enumerable reference; none is
        /// cached.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
        {
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        }
        /// <summary>
        /// Forwards to the generic GetEnumerator, so generic and non-generic enumeration both use
        /// the same native path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Hands out the IStringable reference as a value for callers that need that interface.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>
        /// The text comes from the native object's IStringable, not from the managed type name.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Typed header accessors read and write through the default interface on every access,
        /// with no managed caching. A null assigned here is passed straight to the ABI setter.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue ContentDisposition { get => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentDisposition(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection); set => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentDisposition(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, value); }
        /// <summary>
        /// ContentEncoding and ContentLanguage are get-only and return the collection object
        /// supplied by the native side.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection ContentEncoding => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentEncoding(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection);
        public global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection ContentLanguage => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentLanguage(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection);
        /// <summary>
        /// Nullable ulong in both directions, so a null value passes through the ABI getter and
        /// setter.
        /// </summary>
        public ulong? ContentLength { get => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentLength(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection); set => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentLength(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, value); }
        public global::System.Uri ContentLocation { get => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentLocation(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection); set => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentLocation(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, value); }
        /// <summary>
        /// The MD5 value is exposed as a Windows Runtime IBuffer, not as a managed byte array.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ContentMD5 { get => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentMD5(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection); set => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentMD5(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, value); }
        public global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue ContentRange { get => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentRange(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection); set => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentRange(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, value); }
        public global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue ContentType { get => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentType(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection); set => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.ContentType(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, value); }
        /// <summary>
        /// Expires and LastModified both use nullable DateTimeOffset and forward both ways like
        /// ContentLength.
        /// </summary>
        public global::System.DateTimeOffset? Expires { get => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.Expires(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection); set => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.Expires(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, value); }
        public global::System.DateTimeOffset? LastModified { get => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.LastModified(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection); set => ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.LastModified(_objRef_Windows_Web_Http_Headers_IHttpContentHeaderCollection, value); }

        /// <summary>
        /// Queries the dictionary interface and publishes it with CompareExchange, which stores the
        /// result only if the field is still null. The method then re-reads the field, so every
        /// caller gets the same published reference. NoInlining keeps this path out of the
        /// property's inlined null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_System_Collections_Generic_IDictionary_string__string_()
        {
            // The As call runs before the exchange, so two racing threads can each perform a
            // query. Only the first result is kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IDictionary_string__string_, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__string_(null)), null);
            return __objRef_System_Collections_Generic_IDictionary_string__string_;
        }

        /// <summary>
        /// Same publish-once pattern for the enumerable interface, used by GetEnumerator and
        /// CopyTo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }

        /// <summary>
        /// Same pattern, but the IID comes from typeof(IStringable).GUID instead of an
        /// InterfaceIIDs accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return __objRef_Windows_Foundation_IStringable;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpContentRangeHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpContentRangeHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue))]
    public sealed partial class HttpContentRangeHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Default interface reference, used by FirstBytePosition, LastBytePosition, Length and
        /// Unit without any interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValue => base.NativeObjectReference;
        /// <summary>
        /// Per-instance IStringable cache, filled on the first ToString call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Foundation_IStringable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Web_Http_Headers_HttpContentRangeHeaderValue;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics;
        /// <summary>
        /// Fast path over the IStringable cache, falling back to the compare-exchange query helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => __objRef_Windows_Foundation_IStringable ?? Get_objRef_Windows_Foundation_IStringable();

        /// <summary>
        /// Length-only form. It packs the length into CreateFromLength_1Args and chains to the
        /// private constructor that takes that struct.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong length)
            : this(new CreateFromLength_1Args(length))
        {
        }

        /// <summary>
        /// Passes the singleton callback, the default interface IID, Agile marshaling and a
        /// reference to the args struct. The struct is this constructor's parameter, so the
        /// reference is valid only while the base constructor call runs.
        /// </summary>
        private HttpContentRangeHeaderValue(CreateFromLength_1Args args)
            : base(CreateFromLength_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Range form. For example, new HttpContentRangeHeaderValue(100, 199) packs from = 100 and
        /// to = 199 for CreateFromRange_2.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong from, ulong to)
            : this(new CreateFromRange_2Args(from, to))
        {
        }

        /// <summary>
        /// Same chaining as the length-only form, but with the CreateFromRange_2 callback, whose
        /// Invoke reads a CreateFromRange_2Args.
        /// </summary>
        private HttpContentRangeHeaderValue(CreateFromRange_2Args args)
            : base(CreateFromRange_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Range-with-length form, packing all three values for CreateFromRangeWithLength_3.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong from, ulong to, ulong length)
            : this(new CreateFromRangeWithLength_3Args(from, to, length))
        {
        }

        /// <summary>
        /// The callback instance and the struct type here must match, because Invoke reads the
        /// struct back by that exact type.
        /// </summary>
        private HttpContentRangeHeaderValue(CreateFromRangeWithLength_3Args args)
            : base(CreateFromRangeWithLength_3.Instance, typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without calling any factory.
        /// </summary>
        internal HttpContentRangeHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Parses through the statics factory. Malformed input is reported by whatever the ABI
        /// Parse call throws.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics, input);
        }
        /// <summary>
        /// TryParse returns the native success flag, and the parsed value comes back through the
        /// out parameter.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue contentRangeHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics, input, out contentRangeHeaderValue);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, as in the other classes in this namespace.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>
        /// Formatting comes from the native IStringable.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Each position and the length are read from the native object on every access. All three
        /// are nullable ulong values.
        /// </summary>
        public ulong? FirstBytePosition => ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.FirstBytePosition(_objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValue);
        public ulong? LastBytePosition => ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.LastBytePosition(_objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValue);
        public ulong? Length => ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.Length(_objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValue);
        /// <summary>
        /// Unit is the only settable member of this class; the positions and length are fixed once
        /// the object is created.
        /// </summary>
        public string Unit { get => ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.Unit(_objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValue); set => ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.Unit(_objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValue, value); }
        /// <summary>
        /// A readonly ref struct cannot leave the stack or be boxed, which suits a value that is
        /// only referenced during construction.
        /// </summary>
        private readonly ref struct CreateFromLength_1Args
        {
            public readonly ulong length;
            public CreateFromLength_1Args(ulong length)
            {
                this.length = length;
            }
        }
        /// <summary>
        /// Stateless callback that the base constructor invokes to activate through the native
        /// factory. One shared instance serves every construction.
        /// </summary>
        private sealed unsafe class CreateFromLength_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromLength_1 Instance = new global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromLength_1();

            /// <summary>
            /// Reads the packed length, calls the factory method and returns the raw pointer of the
            /// new object.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned up front so the out parameter has a value on every path.
                retval = null;
                // The type argument must be the struct the length-only constructor packed, or the
                // fields would be read from the wrong layout.
                ref global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromLength_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromLength_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory.AsValue();
                // Raw interface pointer of the factory. It stays valid until factoryValue is
                // disposed at the end of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Receives the created object from the native call; it stays null unless the call
                // writes it.
                void* __retval = null;
                // Reads the vtable through the object's first pointer and calls slot 6, the first
                // slot after the three IUnknown and three IInspectable methods. The call passes
                // the this pointer, the length and the result address, and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.length, &__retval);
                // A failing HRESULT throws here, before retval is assigned, so retval stays null
                // on that path.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new object's pointer back to the caller of Invoke.
                retval = __retval;
            }
        }
        /// <summary>
        /// Holds the two range bounds for the two-argument constructor.
        /// </summary>
        private readonly ref struct CreateFromRange_2Args
        {
            public readonly ulong from;
            public readonly ulong to;
            public CreateFromRange_2Args(ulong from, ulong to)
            {
                this.from = from;
                this.to = to;
            }
        }
        /// <summary>
        /// Callback for the range form, built like the length-only one but calling a different
        /// factory slot.
        /// </summary>
        private sealed unsafe class CreateFromRange_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromRange_2 Instance = new global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromRange_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateFromRange_2Args, the type packed by the matching private
                // constructor.
                ref global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromRange_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromRange_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 7 takes from and to as two ulong arguments. With (100, 199), the call is
                // made with this pointer, 100, 199 and the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, ulong, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.from, args.to, &__retval);
                // Same failure rule as the length-only callback: throw before assigning retval.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Holds all three values for the three-argument constructor.
        /// </summary>
        private readonly ref struct CreateFromRangeWithLength_3Args
        {
            public readonly ulong from;
            public readonly ulong to;
            public readonly ulong length;
            public CreateFromRangeWithLength_3Args(ulong from, ulong to, ulong length)
            {
                this.from = from;
                this.to = to;
                this.length = length;
            }
        }
        /// <summary>
        /// Callback for the range-with-length form.
        /// </summary>
        private sealed unsafe class CreateFromRangeWithLength_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromRangeWithLength_3 Instance = new global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromRangeWithLength_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateFromRangeWithLength_3Args, the type packed by the matching
                // private constructor.
                ref global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromRangeWithLength_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.CreateFromRangeWithLength_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 8 takes three ulong arguments. For example, new
                // HttpContentRangeHeaderValue(0, 499, 1234) reaches this call with this pointer,
                // 0, 499, 1234 and the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, ulong, ulong, void**, int>)(*(void***)thisPtr)[8])(thisPtr, args.from, args.to, args.length, &__retval);
                // Throws for a failing HRESULT, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Lazily caches the factory interface with the field keyword and ??=. There is no context
        /// check and no lock, so a concurrent first use may fetch twice and the last assignment
        /// stays. All three creation callbacks share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentRangeHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory);

        /// <summary>
        /// Same publish-once IStringable query as in the collection class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return __objRef_Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Statics factory for Parse and TryParse, cached the same way as the creation factory but
        /// with the statics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentRangeHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics);
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpCookiePairHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue))]
    public sealed partial class HttpCookiePairHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Default interface reference for Name and Value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValue => base.NativeObjectReference;
        /// <summary>
        /// IStringable cache, null until the first ToString call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Foundation_IStringable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Web_Http_Headers_HttpCookiePairHeaderValue;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics;
        /// <summary>
        /// Fast path over the IStringable cache, with the query helper as fallback.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => __objRef_Windows_Foundation_IStringable ?? Get_objRef_Windows_Foundation_IStringable();

        /// <summary>
        /// Name-only form. It packs the name into CreateFromName_1Args and chains to the private
        /// constructor.
        /// </summary>
        public HttpCookiePairHeaderValue(string name)
            : this(new CreateFromName_1Args(name))
        {
        }

        /// <summary>
        /// As with the range value, the args reference points at this constructor's parameter and
        /// is valid only during the base call.
        /// </summary>
        private HttpCookiePairHeaderValue(CreateFromName_1Args args)
            : base(CreateFromName_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Name-and-value form, packing both strings for CreateFromNameWithValue_2.
        /// </summary>
        public HttpCookiePairHeaderValue(string name, string value)
            : this(new CreateFromNameWithValue_2Args(name, value))
        {
        }

        /// <summary>
        /// Uses the CreateFromNameWithValue_2 callback, whose Invoke reads a
        /// CreateFromNameWithValue_2Args.
        /// </summary>
        private HttpCookiePairHeaderValue(CreateFromNameWithValue_2Args args)
            : base(CreateFromNameWithValue_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal HttpCookiePairHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Parses through the statics factory. Any failure surfaces from the ABI Parse call.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics, input);
        }
        /// <summary>
        /// Returns the native flag and passes the parsed value through the out parameter.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue cookiePairHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics, input, out cookiePairHeaderValue);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>
        /// Formatting comes from the native IStringable.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Name is get-only and is fixed at construction, while Value can be read and replaced.
        /// </summary>
        public string Name => ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.Name(_objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValue);
        public string Value { get => ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.Value(_objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValue); set => ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.Value(_objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValue, value); }
        /// <summary>
        /// Stack-only holder for the name passed to the one-argument constructor.
        /// </summary>
        private readonly ref struct CreateFromName_1Args
        {
            public readonly string name;
            public CreateFromName_1Args(string name)
            {
                this.name = name;
            }
        }
        /// <summary>
        /// Callback for the name-only form. Unlike the range callbacks, it must convert the managed
        /// string to a native HSTRING first.
        /// </summary>
        private sealed unsafe class CreateFromName_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.CreateFromName_1 Instance = new global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.CreateFromName_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateFromName_1Args, the type packed by the name-only private
                // constructor.
                ref global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.CreateFromName_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.CreateFromName_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory.AsValue();
                // Factory this pointer, valid until factoryValue is disposed when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING is created before the try block and freed in the finally block.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Slot 6 takes the HSTRING name and the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // A failing HRESULT throws before retval is assigned, and the finally block
                    // still frees the name.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING whether the native call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }
        /// <summary>
        /// Stack-only holder for the name and value strings.
        /// </summary>
        private readonly ref struct CreateFromNameWithValue_2Args
        {
            public readonly string name;
            public readonly string value;
            public CreateFromNameWithValue_2Args(string name, string value)
            {
                this.name = name;
                this.value = value;
            }
        }
        /// <summary>
        /// Callback for the name-and-value form, marshalling two strings.
        /// </summary>
        private sealed unsafe class CreateFromNameWithValue_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.CreateFromNameWithValue_2 Instance = new global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.CreateFromNameWithValue_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateFromNameWithValue_2Args, matching the two-argument private
                // constructor.
                ref global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.CreateFromNameWithValue_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.CreateFromNameWithValue_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both strings are converted to HSTRINGs before the call and released together
                // afterwards.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    // Slot 7 takes the name HSTRING, the value HSTRING and the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __value, &__retval);
                    // Throws on a failing HRESULT before retval is set; the finally block still
                    // runs.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs are freed after the call, on success or on exception.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }

        /// <summary>
        /// Factory interface cached with the field keyword and ??=, with no context check. Both
        /// cookie creation callbacks use it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpCookiePairHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory);

        /// <summary>
        /// Publish-once IStringable query, as in the other two classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return __objRef_Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Statics factory for Parse and TryParse, cached lazily in the same way.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpCookiePairHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics);
    }
}
