/*
 * Presents a native Windows Runtime HTTP request header collection to .NET as a string-to-string
 * dictionary with typed header properties, and forwards every call to the native object. Typed
 * members such as Accept, Date or Authorization pass the default interface reference, which is
 * NativeObjectReference itself, to static helpers on IHttpRequestHeaderCollectionMethods.
 * Dictionary access, enumeration and ToString each need their own interface reference. Each of
 * these is queried from NativeObjectReference the first time it is needed, stored in a field and
 * reused after that. The dictionary and enumeration helpers are reached through UnsafeAccessor
 * declarations that bind to static methods in the WinRT.Interop assembly.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpRequestHeaderCollection")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Web.Http.Headers.IHttpRequestHeaderCollection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Web.Http.Headers.HttpRequestHeaderCollectionComWrappersMarshallerAttribute]
    public sealed partial class HttpRequestHeaderCollection : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IDictionary<string, string>,
        global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.IEnumerable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>,
        global::Windows.Foundation.IStringable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        // Stays null until the dictionary interface is first needed, and
        // MakeDictionaryObjectReference fills it once. Read it through the
        // _objRef_System_Collections_Generic_IDictionary property, never directly, because a
        // direct read can still see null.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dictionaryObjectReference;
        // Lazily filled cache for the enumerable interface, with the same rules as the dictionary
        // field. GetEnumerator and CopyTo are the only readers.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;
        // Lazily filled cache for the IStringable interface, used by ToString and by the
        // IStringable GetInterface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stringableObjectReference;

        // No Name is given, so the runtime binds this declaration to the static method of the same
        // name on ABI.InterfaceIIDs in WinRT.Interop. The object parameter only carries the
        // UnsafeAccessorType that names the target type, and callers pass null. The Guid comes
        // back by readonly reference and is handed on with in, so it is never copied.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Same binding as the dictionary IID accessor, but it yields the interface id for
        // IEnumerable of string pairs, which MakeEnumerableObjectReference uses.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Each IDictionaryMethods_ declaration binds by its Name to a static method on the helper
        // type named in UnsafeAccessorType. The first argument is always null, and the real target
        // is the interface reference passed second.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_string_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_string_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_string_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        // Getter half of the indexer. It shares the Name "Item" with the next declaration, and the
        // runtime tells the two apart by signature: a key alone returns string, while a key and a
        // value return void.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern string IDictionaryMethods_string_string_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        // Setter half of the indexer, matched to the same helper name as the getter but through
        // the two-string signature.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_string_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, string value);
        // Key-and-value Add. The pair overload further down shares the Name "Add" and is chosen by
        // its KeyValuePair parameter.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, string value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_string_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        // Key-based Remove. The pair-based Remove below binds to the same helper name with a
        // different parameter type.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_string_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out string value);
        // Pair overload of Add, used by ICollection-style callers that pass a KeyValuePair.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_string_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_string_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);
        // The only helper that takes two references, the dictionary one and the enumerable one.
        // Callers must therefore have both interfaces available.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_string_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);
        // Binds to a different helper type from the dictionary accessors, the IEnumerable of
        // KeyValuePair helper. It expects the enumerable reference, not the dictionary one.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // The default interface needs no query: it is the base object's own reference, so this
        // getter never allocates and never caches.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection { get => NativeObjectReference; }
        // Fast path: once the field is set this is a single read plus a null check. Only the first
        // calls fall through to MakeDictionaryObjectReference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__string_ { get => _dictionaryObjectReference ?? MakeDictionaryObjectReference(); }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ { get => _enumerableObjectReference ?? MakeEnumerableObjectReference(); }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable { get => _stringableObjectReference ?? MakeStringableObjectReference(); }

        // Internal, so only code in this assembly wraps a native reference this way. The reference
        // is passed to the base class, whose NativeObjectReference is read by every member here,
        // including the three Make methods.
        internal HttpRequestHeaderCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        // Both overrides return constants and never look at the native object. The second answers
        // false for any interface id passed to it.
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Returns nothing. Whatever checking happens is done by the native Append that the helper
        // calls.
        public void Append(string name, string value) => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Append(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, name, value);
        // Differs from Append only in calling a separate native method and returning that method's
        // bool result to the caller.
        public bool TryAppendWithoutValidation(string name, string value) => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.TryAppendWithoutValidation(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, name, value);
        // Nothing is cached here. Each read of Keys or Values calls the helper again with the
        // dictionary reference.
        public global::System.Collections.Generic.ICollection<string> Keys { get => IDictionaryMethods_string_string_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__string_); }
        public global::System.Collections.Generic.ICollection<string> Values { get => IDictionaryMethods_string_string_Values(null, _objRef_System_Collections_Generic_IDictionary_string__string_); }
        // Each read asks the native side, so two reads can differ if the collection was changed in
        // between.
        public int Count { get => IDictionaryMethods_string_string_Count(null, _objRef_System_Collections_Generic_IDictionary_string__string_); }
        // Hard-coded false and never asked of the native object. ICollection callers therefore
        // always treat the collection as writable.
        public bool IsReadOnly { get => false; }
        // Both accessors go through the dictionary reference, so the first use of either one
        // triggers the interface query.
        public string this[string key]
        {
            get => IDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);
            set => IDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        // Add and the indexer setter reach different helpers (Add versus Item), even though both
        // take a key and a value.
        public void Add(string key, string value) => IDictionaryMethods_string_string_Add(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value);
        public bool ContainsKey(string key) => IDictionaryMethods_string_string_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);
        // Public removal by key. Removal by key-value pair is only reachable through the
        // ICollection interface.
        public bool Remove(string key) => IDictionaryMethods_string_string_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);
        // The out value comes straight from the helper, and the bool it returns is passed through
        // unchanged.
        public bool TryGetValue(string key, out string value) => IDictionaryMethods_string_string_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, out value);
        // Pair overload used when the collection is handled as ICollection of KeyValuePair.
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Add(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);
        public void Clear() => IDictionaryMethods_string_string_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__string_);
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);
        // Reads both lazy properties before the call, so the first CopyTo can trigger two
        // interface queries: dictionary first, then enumerable, in argument order.
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => IDictionaryMethods_string_string_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__string_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        // Explicit implementation, so it is visible only through an ICollection of KeyValuePair
        // reference. This keeps public Remove unambiguous for string keys.
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);
        // Calling AsValue on the lazy property means that handing this interface out also creates
        // the cached reference if it does not exist yet.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__string_.AsValue();
        // Uses the enumerable reference rather than the dictionary one. Enumeration and dictionary
        // calls can therefore each create their own cached reference.
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        // The non-generic enumerator is the same object as the generic one, returned through the
        // base IEnumerator type.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        // Like the dictionary GetInterface, the first call here creates the enumerable reference.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        // Text comes from the native object through IStringable, not from object.ToString, so it
        // reflects the native header contents.
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        // Collection-valued headers such as Accept have getters only. Every read calls the native
        // method again through the default interface.
        public global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection Accept { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Accept(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }
        public global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection AcceptEncoding { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.AcceptEncoding(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }
        public global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection AcceptLanguage { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.AcceptLanguage(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }
        // Single-valued headers such as Authorization have get and set pairs, and both halves pass
        // the value straight through to native helpers of the same name.
        public global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue Authorization
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Authorization(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Authorization(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        public global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection CacheControl { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.CacheControl(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }
        public global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection Connection { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Connection(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }
        public global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection Cookie { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Cookie(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }
        // Nullable date headers. The getter's null and non-null results, and what the setter does
        // with null, come from the helper, not from this code.
        public global::System.Nullable<global::System.DateTimeOffset> Date
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Date(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Date(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        public global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection Expect { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Expect(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }
        // Plain string header, forwarded unchanged in both directions.
        public string From
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.From(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.From(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        // Typed as Windows.Networking.HostName rather than string, so callers build a HostName to
        // set it.
        public global::Windows.Networking.HostName Host
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Host(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Host(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> IfModifiedSince
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.IfModifiedSince(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.IfModifiedSince(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> IfUnmodifiedSince
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.IfUnmodifiedSince(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.IfUnmodifiedSince(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        // Nullable unsigned count, forwarded as is in both directions.
        public global::System.Nullable<uint> MaxForwards
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.MaxForwards(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.MaxForwards(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        // Same shape as Authorization, but it reaches the ProxyAuthorization helpers.
        public global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue ProxyAuthorization
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.ProxyAuthorization(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.ProxyAuthorization(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        // Exposed as System.Uri, and the helper does the conversion to and from the native form.
        public global::System.Uri Referer
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Referer(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            set => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Referer(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
        }
        // Getter-only collections like Accept, read through the default interface each time.
        public global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection TransferEncoding { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.TransferEncoding(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }
        public global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection UserAgent { get => global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.UserAgent(_objRef_Windows_Web_Http_Headers_IHttpRequestHeaderCollection); }

        // NoInlining keeps this rarely run path out of the property getter, so the getter stays a
        // field read plus a null check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDictionaryObjectReference()
        {
            // Queries the interface, then stores the result only if the field is still null.
            // Example: threads A and B both see null and both call As. A's CompareExchange stores
            // refA, and B's finds refA already there and leaves it, so B's own result is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _dictionaryObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__string_(null)), null);
            // Returns the field, not the value just queried, so in that race both A and B get refA
            // and all callers share one cached reference.
            return _dictionaryObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjectReference()
        {
            // Same race-tolerant pattern as the dictionary case, here filling the enumerable
            // cache. Only the first stored reference is ever returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__(null)), null);
            return _enumerableObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeStringableObjectReference()
        {
            // Unlike the other two, this IID comes from typeof(IStringable).GUID rather than an
            // ABI.InterfaceIIDs accessor. The caching and the return of the stored field are the
            // same.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }
    }
}
