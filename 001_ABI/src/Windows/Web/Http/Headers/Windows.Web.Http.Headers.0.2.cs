/*
 * Wraps four Windows Runtime HTTP header objects, a mutable list of HTTP methods and three header
 * values, as sealed .NET classes whose members mostly forward to native interfaces. Each instance
 * holds a native object reference through its base class. Default-interface members use that
 * reference directly. IList, IEnumerable and IStringable calls first get a separate interface
 * reference, which is created on first use and cached with an interlocked compare-exchange. For
 * the three value classes, a public constructor packs its strings into a ref struct, and a private
 * constructor hands that struct and a callback to the base class; the callback marshals the
 * strings, calls a cached activation factory and frees them, while static Parse and TryParse use a
 * separately cached statics factory.
 */
#pragma warning disable
namespace Windows.Web.Http.Headers
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpMethodHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpMethodHeaderValueCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpMethodHeaderValueCollection))]
    public sealed partial class HttpMethodHeaderValueCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.HttpMethod>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Caches the IList interface reference. It stays null until the list Make method stores
        /// one, and nothing in this class clears it afterwards.
        /// </summary>
        private WindowsRuntimeObjectReference? _listObjRef;
        /// <summary>
        /// Caches the IEnumerable reference in the same lazy way. It is read only by GetEnumerator
        /// and by the IEnumerable GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference? _enumerableObjRef;
        /// <summary>
        /// Caches the IStringable reference, which ToString and the IStringable GetInterface share.
        /// It is filled the first time either one is used.
        /// </summary>
        private WindowsRuntimeObjectReference? _stringableObjRef;

        /// <summary>
        /// Wraps a native reference that already exists, without activating a new object. The
        /// reference goes to the base class, and the default-interface members below reach it again
        /// through NativeObjectReference.
        /// </summary>
        internal HttpMethodHeaderValueCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {

        }

        /// <summary>
        /// Binds to a static getter in ABI.InterfaceIIDs in the WinRT.Interop assembly, which
        /// returns the IID of IList&lt;HttpMethod&gt; by readonly reference. The object parameter
        /// only names the target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

        /// <summary>
        /// Binds to the Count implementation in the IList&lt;HttpMethod&gt; helper type of
        /// WinRT.Interop. In every accessor in this file, the leading object argument is passed as
        /// default and serves only to identify that type, while objRef carries the interface the
        /// call runs on.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<Count>$Impl")]
        private static extern int IListMethods_Windows_Web_Http_HttpMethod_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Fixed at true here. Each class in this file gives the same answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID, so no interface of this sealed class is reported as
        /// overridable. The iid argument is never inspected.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Aliases the base NativeObjectReference, which is the default interface named in
        /// WindowsRuntimeDefaultInterfaceAttribute. ParseAdd and TryParseAdd therefore need no
        /// interface query or cache field.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection => NativeObjectReference;

        public void ParseAdd(string input)
        {
            // Passes input to the ABI helper unchanged. No null or format check happens in this
            // method, so how bad input is handled is decided past this call.
            ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection, input);
        }

        public bool TryParseAdd(string input)
        {
            // Returns the helper's bool as it comes back, with no local check of input. Like
            // ParseAdd, it uses the default interface and not the cached IList reference.
            return ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection, input);
        }

        /// <summary>
        /// Getter accessor for the list indexer. It shares the "&lt;Item&gt;$Impl" name with the
        /// setter accessor below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<Item>$Impl")]
        private static extern global::Windows.Web.Http.HttpMethod IListMethods_Windows_Web_Http_HttpMethod_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Same Name as the getter accessor above. The two are told apart by signature: this one
        /// takes a trailing HttpMethod value and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<Item>$Impl")]
        private static extern void IListMethods_Windows_Web_Http_HttpMethod_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.HttpMethod value);

        /// <summary>
        /// Hands out the IList reference as a value. Reading the property creates and caches the
        /// reference if no list member has run yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>>.GetInterface() => _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_.AsValue();

        /// <summary>
        /// Reads the cached field first. The NoInlining Make method is called only while the field
        /// is still null, which keeps the creation code out of this frequently read property.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_ => _listObjRef ?? Make_objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_();

        public int Count
        {
            get
            {
                // Reads the count from the native list on every call and caches nothing. For
                // example, a value of 3 read before an Add is out of date afterwards, and the next
                // read returns the new count.
                return IListMethods_Windows_Web_Http_HttpMethod_Count(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_);
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // Constant false, not queried from the native object. The wrapper always reports
                // the list as writable.
                return false;
            }
        }

        /// <summary>
        /// IndexerName makes this indexer appear in metadata as ListItem instead of the default
        /// Item. The explicit IList indexer near the end of the class forwards to it.
        /// </summary>
        [IndexerName("ListItem")]
        public global::Windows.Web.Http.HttpMethod this[int index]
        {
            get
            {
                // Passes index to the helper unchanged. There is no local range check, so what
                // happens for a negative index, or one at or past Count, is decided by the helper.
                return IListMethods_Windows_Web_Http_HttpMethod_Item(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index);
            }
            set
            {
                // Overwrites the element at index in the native list through the setter accessor.
                // As with the getter, index is not checked here.
                IListMethods_Windows_Web_Http_HttpMethod_Item(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index, value);
            }
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<IndexOf>$Impl")]
        private static extern int IListMethods_Windows_Web_Http_HttpMethod_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.HttpMethod item);

        public int IndexOf(global::Windows.Web.Http.HttpMethod item)
        {
            // Leaves the whole search to the helper and the native list. No local copy or
            // comparison is involved.
            return IListMethods_Windows_Web_Http_HttpMethod_IndexOf(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<Insert>$Impl")]
        private static extern void IListMethods_Windows_Web_Http_HttpMethod_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.HttpMethod item);

        public void Insert(int index, global::Windows.Web.Http.HttpMethod item)
        {
            // Leaves the insertion, including any check of index, to the native list through the
            // helper. Nothing is shifted or cached on the .NET side.
            IListMethods_Windows_Web_Http_HttpMethod_Insert(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index, item);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<RemoveAt>$Impl")]
        private static extern void IListMethods_Windows_Web_Http_HttpMethod_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, int index);

        public void RemoveAt(int index)
        {
            // Removes through the helper with no local bounds check. Later Count reads see the
            // change because Count is never cached.
            IListMethods_Windows_Web_Http_HttpMethod_RemoveAt(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<Add>$Impl")]
        private static extern void IListMethods_Windows_Web_Http_HttpMethod_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.HttpMethod item);

        public void Add(global::Windows.Web.Http.HttpMethod item)
        {
            // Appends through the helper. The next Count read fetches the new size from the native
            // list.
            IListMethods_Windows_Web_Http_HttpMethod_Add(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<Clear>$Impl")]
        private static extern void IListMethods_Windows_Web_Http_HttpMethod_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);

        public void Clear()
        {
            // Clears only the native contents. The cached interface references in this object stay
            // valid and are reused afterwards.
            IListMethods_Windows_Web_Http_HttpMethod_Clear(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<Contains>$Impl")]
        private static extern bool IListMethods_Windows_Web_Http_HttpMethod_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.HttpMethod item);

        public bool Contains(global::Windows.Web.Http.HttpMethod item)
        {
            // Returns the helper's answer directly. There is no local lookup or cache to keep in
            // sync.
            return IListMethods_Windows_Web_Http_HttpMethod_Contains(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<CopyTo>$Impl")]
        private static extern void IListMethods_Windows_Web_Http_HttpMethod_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.HttpMethod[] array, int arrayIndex);

        public void CopyTo(global::Windows.Web.Http.HttpMethod[] array, int arrayIndex)
        {
            // Passes array and arrayIndex through unchanged. A null array or too little room after
            // arrayIndex is not checked in this method.
            IListMethods_Windows_Web_Http_HttpMethod_CopyTo(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, array, arrayIndex);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<Remove>$Impl")]
        private static extern bool IListMethods_Windows_Web_Http_HttpMethod_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.HttpMethod item);

        public bool Remove(global::Windows.Web.Http.HttpMethod item)
        {
            // Returns the helper's bool unchanged as the result of the removal.
            return IListMethods_Windows_Web_Http_HttpMethod_Remove(default, _objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
        }

        /// <summary>
        /// Hands out the IEnumerable reference as a value. It is created on the first read,
        /// separately from the IList one.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.HttpMethod>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_.AsValue();

        /// <summary>
        /// Uses the same lazy pattern as the IList property but its own field. The native object is
        /// therefore queried once for each of the two interfaces.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_ => _enumerableObjRef ?? Make_objRef_System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_();

        /// <summary>
        /// IID getter for IEnumerable&lt;HttpMethod&gt;. Only the IEnumerable Make method calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

        /// <summary>
        /// Binds to GetEnumerator in the IEnumerable&lt;HttpMethod&gt; helper type. It returns a
        /// .NET IEnumerator&lt;HttpMethod&gt; built from the enumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "<GetEnumerator>$Impl")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.HttpMethod> IEnumerableMethods_Windows_Web_Http_HttpMethod_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-HttpMethod>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);

        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.HttpMethod> GetEnumerator()
        {
            // Uses the IEnumerable reference, not the IList one. The first foreach therefore
            // causes its own interface query even after list members have run.
            return IEnumerableMethods_Windows_Web_Http_HttpMethod_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Forwards to the generic GetEnumerator, so typed and untyped enumeration share one
            // source.
            return this.GetEnumerator();
        }

        /// <summary>
        /// Hands out the IStringable reference as a value and creates it on first read.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Uses the same fast-path-then-Make pattern as the collection references, with its own
        /// field.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Foundation_IStringable => _stringableObjRef ?? Make_objRef_Windows_Foundation_IStringable();

        public override string ToString()
        {
            // Gets the text from the native IStringable, not from the base object.ToString. The
            // first call also queries and caches the IStringable reference.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Explicit IList&lt;HttpMethod&gt; indexer. Both accessors forward to the public ListItem
        /// indexer, so calls through the interface and through the class use one implementation.
        /// </summary>
        global::Windows.Web.Http.HttpMethod global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// Creates the IList reference by querying the native object with the
        /// IList&lt;HttpMethod&gt; IID, then publishes it. NoInlining keeps this rarely taken path
        /// separate from the property that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_()
        {
            // The As query runs on each entry, and CompareExchange stores its result only while
            // _listObjRef is still null. For example, threads A and B both see null and both
            // query: A stores RA first, B's exchange finds RA and leaves it, so B's own result is
            // not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_(null)), null);
            // Returns the field rather than the new local result, so every racing caller gets the
            // one stored reference, RA in the example above.
            return _listObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_()
        {
            // Follows the same publish rule as the IList Make method, using the
            // IEnumerable<HttpMethod> IID and its own field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_(null)), null);
            return _enumerableObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Foundation_IStringable()
        {
            // Takes the IStringable IID from typeof(IStringable).GUID rather than from an
            // ABI.InterfaceIIDs accessor. The store follows the same compare-exchange rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjRef, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjRef;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpNameValueHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpNameValueHeaderValueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpNameValueHeaderValue))]
    public sealed partial class HttpNameValueHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Caches the IStringable reference for ToString and GetInterface. It is filled on first
        /// use.
        /// </summary>
        private WindowsRuntimeObjectReference? _stringableObjRef;

        /// <summary>
        /// Packs name into a stack-only args struct and chains to the private constructor that
        /// performs the activation.
        /// </summary>
        public HttpNameValueHeaderValue(string name)
            : this(new CreateFromName_1Args(name))
        {
        }

        /// <summary>
        /// Gives the base class the shared callback, the default-interface IID, Agile marshaling
        /// and a reference to args. Args is a ref struct in this constructor's frame, so that
        /// reference means something only while this call is running.
        /// </summary>
        private HttpNameValueHeaderValue(CreateFromName_1Args args)
            : base(CreateFromName_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpNameValueHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Packs name and value, in that order, into the two-string args struct, then chains to its
        /// private constructor.
        /// </summary>
        public HttpNameValueHeaderValue(string name, string value)
            : this(new CreateFromNameWithValue_2Args(name, value))
        {
        }

        /// <summary>
        /// Same handoff as the one-string constructor, but with the two-string callback and args
        /// type.
        /// </summary>
        private HttpNameValueHeaderValue(CreateFromNameWithValue_2Args args)
            : base(CreateFromNameWithValue_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpNameValueHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference without calling any activation factory.
        /// </summary>
        internal HttpNameValueHeaderValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {

        }

        /// <summary>
        /// Static, so no instance is needed. It runs on the statics factory, which is looked up on
        /// first use and then kept.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpNameValueHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics, input);
        }

        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpNameValueHeaderValue nameValueHeaderValue)
        {
            // The out value comes directly from the helper. The bool is stored and then returned
            // without any local change.
            bool __retval = ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics, input, out nameValueHeaderValue);
            return __retval;
        }

        /// <summary>
        /// Carries the constructor's string from the public constructor to the callback. Being a
        /// readonly ref struct, it can live only on the stack.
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
        /// Activation callback for the one-string constructor. The base class receives it together
        /// with the args reference.
        /// </summary>
        private sealed class CreateFromName_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromName_1() { }
            /// <summary>
            /// A single shared instance is enough because the callback keeps no per-call fields.
            /// Everything for one call arrives through additionalParameters.
            /// </summary>
            public static readonly CreateFromName_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets the out parameter first, so it is assigned on every path. It holds a real
                // pointer only after the native call succeeds.
                retval = null;
                // Reads back, by reference, the struct that the private constructor wrapped. The
                // type argument has to be that same CreateFromName_1Args.
                ref global::Windows.Web.Http.Headers.HttpNameValueHeaderValue.CreateFromName_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue.CreateFromName_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory.AsValue();
                // The raw factory pointer stays usable while factoryValue is alive, and the using
                // declaration above keeps it alive until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed string to a native HSTRING before the call. The finally
                // block frees it.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Reads the vtable from the object's first pointer and calls slot 6, the first
                    // method after the three IUnknown and three IInspectable slots. The call takes
                    // the factory, the HSTRING and a pointer for the new object, and returns an
                    // HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // Throws for a failing HRESULT, so the assignment below runs only after a
                    // successful call.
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
        /// Carries both constructor strings to the two-string callback. Name and value keep the
        /// order the public constructor received them in.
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
        /// Activation callback for the name-and-value constructor. It follows the same
        /// shared-instance pattern as the one-string callback.
        /// </summary>
        private sealed class CreateFromNameWithValue_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromNameWithValue_2() { }
            public static readonly CreateFromNameWithValue_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned up front so the out parameter is set on every path out of the method.
                retval = null;
                // The type argument must match the struct wrapped by the two-string private
                // constructor.
                ref global::Windows.Web.Http.Headers.HttpNameValueHeaderValue.CreateFromNameWithValue_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue.CreateFromNameWithValue_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both strings become HSTRINGs before the try block, and both are freed in the
                // finally block below.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 7, the next factory method after slot 6. It passes name,
                    // then value, then a pointer for the result, and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __value, &__retval);
                    // A failing HRESULT throws here, before retval is set.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both frees run after success or failure, in the order the strings were
                    // converted.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }

        /// <summary>
        /// Aliases the base reference, which is already the default interface. Name and Value use
        /// it without a query or cache.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValue => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read-only from this wrapper. Each read fetches the name from the native object again.
        /// </summary>
        public string Name
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.Name(_objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValue);
            }
        }

        /// <summary>
        /// Both accessors go through the default interface, and nothing is cached locally.
        /// </summary>
        public string Value
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.Value(_objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValue);
            }

            set
            {
                // Writes through to the native object. A later read returns whatever the native
                // side now holds.
                ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.Value(_objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValue, value);
            }
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Uses the same lazy IStringable pattern as the list class, with this class's own field.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Foundation_IStringable => _stringableObjRef ?? Make_objRef_Windows_Foundation_IStringable();

        public override string ToString()
        {
            // The text comes from the native IStringable, which is queried and cached on the first
            // call.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// The field keyword's hidden backing field keeps the statics factory after the first
        /// lookup. The lookup uses the runtime class name and the statics IID.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpNameValueHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics);
        /// <summary>
        /// Backing field for the constructor factory. Both activation callbacks read it through the
        /// property below.
        /// </summary>
        private static WindowsRuntimeObjectReference? _objRef_Windows_Web_Http_Headers_HttpNameValueHeaderValue_IActivationFactory;

        /// <summary>
        /// Fills the field on first access by runtime class name and factory IID. After a lookup
        /// succeeds, later constructions of either form reuse the same reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory => _objRef_Windows_Web_Http_Headers_HttpNameValueHeaderValue_IActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpNameValueHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Foundation_IStringable()
        {
            // Uses the same compare-exchange publish rule as the other Make methods, so racing
            // first calls end up sharing one stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjRef, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjRef;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpProductHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpProductHeaderValueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpProductHeaderValue))]
    public sealed partial class HttpProductHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Caches the IStringable reference. It is filled on first use by ToString or GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference? _stringableObjRef;

        /// <summary>
        /// Packs productName into the one-string args struct and chains to the private constructor
        /// that activates the native object.
        /// </summary>
        public HttpProductHeaderValue(string productName)
            : this(new CreateFromName_1Args(productName))
        {
        }

        /// <summary>
        /// Passes the shared one-string callback, the default-interface IID, Agile marshaling and a
        /// reference to the stack-only args to the base class.
        /// </summary>
        private HttpProductHeaderValue(CreateFromName_1Args args)
            : base(CreateFromName_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpProductHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Packs productName and productVersion, in that order, and chains to the two-string
        /// private constructor.
        /// </summary>
        public HttpProductHeaderValue(string productName, string productVersion)
            : this(new CreateFromNameWithVersion_2Args(productName, productVersion))
        {
        }

        /// <summary>
        /// Same handoff as the one-string form, but with the name-and-version callback and args
        /// type.
        /// </summary>
        private HttpProductHeaderValue(CreateFromNameWithVersion_2Args args)
            : base(CreateFromNameWithVersion_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpProductHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal HttpProductHeaderValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {

        }

        /// <summary>
        /// Static parse on the statics factory, which is looked up once and then reused from the
        /// backing field.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpProductHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpProductHeaderValueStatics, input);
        }

        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpProductHeaderValue productHeaderValue)
        {
            // The out value is set directly by the helper, and the bool is returned unchanged.
            bool __retval = ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpProductHeaderValueStatics, input, out productHeaderValue);
            return __retval;
        }

        /// <summary>
        /// Carries productName on the stack from the public constructor to the callback.
        /// </summary>
        private readonly ref struct CreateFromName_1Args
        {
            public readonly string productName;
            public CreateFromName_1Args(string productName)
            {
                this.productName = productName;
            }
        }

        private sealed class CreateFromName_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromName_1() { }
            /// <summary>
            /// One shared callback instance, since each call's data comes in through
            /// additionalParameters.
            /// </summary>
            public static readonly CreateFromName_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter is always set. It receives the native
                // pointer only after success.
                retval = null;
                // Must read back exactly the CreateFromName_1Args nested in this class, not the
                // same-named struct in HttpNameValueHeaderValue.
                ref global::Windows.Web.Http.Headers.HttpProductHeaderValue.CreateFromName_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpProductHeaderValue.CreateFromName_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpProductHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __productName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.productName);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 of the product factory with the factory pointer, the
                    // product-name HSTRING and a pointer for the result, and checks the returned
                    // HRESULT below.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __productName, &__retval);
                    // Throws on failure before retval is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING on both the success and the failure path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productName);
                }
            }
        }

        /// <summary>
        /// Carries the product name and version, in that order, to the two-string callback.
        /// </summary>
        private readonly ref struct CreateFromNameWithVersion_2Args
        {
            public readonly string productName;
            public readonly string productVersion;
            public CreateFromNameWithVersion_2Args(string productName, string productVersion)
            {
                this.productName = productName;
                this.productVersion = productVersion;
            }
        }

        private sealed class CreateFromNameWithVersion_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromNameWithVersion_2() { }
            public static readonly CreateFromNameWithVersion_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must be this class's CreateFromNameWithVersion_2Args, which
                // matches the private constructor that wrapped it.
                ref global::Windows.Web.Http.Headers.HttpProductHeaderValue.CreateFromNameWithVersion_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpProductHeaderValue.CreateFromNameWithVersion_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpProductHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both strings are converted before the try block, and the finally block frees
                // both.
                void* __productName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.productName);
                void* __productVersion = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.productVersion);
                void* __retval = null;
                try
                {
                    // Calls slot 7 with name, then version, then a pointer for the result, and
                    // gets an HRESULT back.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __productName, __productVersion, &__retval);
                    // A failing HRESULT throws here, so retval keeps the null assigned above.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs are freed whether or not the call threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productVersion);
                }
            }
        }

        /// <summary>
        /// Aliases the base reference as the default interface used by Name and Version.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Web_Http_Headers_IHttpProductHeaderValue => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read-only. The value is fetched from the native object on each read.
        /// </summary>
        public string Name
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.Name(_objRef_Windows_Web_Http_Headers_IHttpProductHeaderValue);
            }
        }

        /// <summary>
        /// Read-only and fetched on each read, with no local cache.
        /// </summary>
        public string Version
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.Version(_objRef_Windows_Web_Http_Headers_IHttpProductHeaderValue);
            }
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        private WindowsRuntimeObjectReference? _objRef_Windows_Foundation_IStringable => _stringableObjRef ?? Make_objRef_Windows_Foundation_IStringable();

        public override string ToString()
        {
            // Gets the text from the native IStringable and caches that reference on the first
            // call.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// The hidden backing field keeps the statics factory after the first Parse or TryParse.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpProductHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpProductHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpProductHeaderValueStatics);
        private static WindowsRuntimeObjectReference? _objRef_Windows_Web_Http_Headers_HttpProductHeaderValue_IActivationFactory;

        /// <summary>
        /// Caches the constructor factory on first activation. Both constructor callbacks share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpProductHeaderValueFactory => _objRef_Windows_Web_Http_Headers_HttpProductHeaderValue_IActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpProductHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpProductHeaderValueFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Foundation_IStringable()
        {
            // Publishes the IStringable reference with the same compare-exchange rule as the other
            // classes.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjRef, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjRef;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpProductInfoHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValue))]
    public sealed partial class HttpProductInfoHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Caches the IStringable reference, filled on first use.
        /// </summary>
        private WindowsRuntimeObjectReference? _stringableObjRef;

        /// <summary>
        /// The one-string form takes a comment rather than a product name. It is packed into its
        /// own args struct.
        /// </summary>
        public HttpProductInfoHeaderValue(string productComment)
            : this(new CreateFromComment_1Args(productComment))
        {
        }

        /// <summary>
        /// Hands the comment callback, the default-interface IID, Agile marshaling and the stack
        /// args reference to the base class.
        /// </summary>
        private HttpProductInfoHeaderValue(CreateFromComment_1Args args)
            : base(CreateFromComment_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The two-string form takes product name and version, in that order.
        /// </summary>
        public HttpProductInfoHeaderValue(string productName, string productVersion)
            : this(new CreateFromNameWithVersion_2Args(productName, productVersion))
        {
        }

        /// <summary>
        /// Same handoff as the comment form, but with the name-and-version callback and args type.
        /// </summary>
        private HttpProductInfoHeaderValue(CreateFromNameWithVersion_2Args args)
            : base(CreateFromNameWithVersion_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal HttpProductInfoHeaderValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {

        }

        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue Parse(string input)
        {
            // Parses through the statics factory, which is cached after the first lookup.
            return ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics, input);
        }

        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue productInfoHeaderValue)
        {
            // Returns the helper's bool unchanged, and the out value comes straight from the
            // helper.
            bool __retval = ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics, input, out productInfoHeaderValue);
            return __retval;
        }

        /// <summary>
        /// Carries the comment string on the stack to the comment callback.
        /// </summary>
        private readonly ref struct CreateFromComment_1Args
        {
            public readonly string productComment;
            public CreateFromComment_1Args(string productComment)
            {
                this.productComment = productComment;
            }
        }

        private sealed class CreateFromComment_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromComment_1() { }
            /// <summary>
            /// Single shared instance, holding no per-call state.
            /// </summary>
            public static readonly CreateFromComment_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so every path leaves the out parameter set.
                retval = null;
                // Must read back this class's CreateFromComment_1Args, which is the struct the
                // comment constructor wrapped.
                ref global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue.CreateFromComment_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue.CreateFromComment_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __productComment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.productComment);
                void* __retval = null;
                try
                {
                    // Calls slot 6 of the product-info factory with the comment HSTRING and a
                    // pointer for the new object, then checks the HRESULT below.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __productComment, &__retval);
                    // Throws on a failing HRESULT before retval is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the comment HSTRING after success or failure.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productComment);
                }
            }
        }

        /// <summary>
        /// Carries the name and version for the slot 7 factory call.
        /// </summary>
        private readonly ref struct CreateFromNameWithVersion_2Args
        {
            public readonly string productName;
            public readonly string productVersion;
            public CreateFromNameWithVersion_2Args(string productName, string productVersion)
            {
                this.productName = productName;
                this.productVersion = productVersion;
            }
        }

        private sealed class CreateFromNameWithVersion_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromNameWithVersion_2() { }
            public static readonly CreateFromNameWithVersion_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must be this class's CreateFromNameWithVersion_2Args, not
                // HttpProductHeaderValue's type with the same name.
                ref global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue.CreateFromNameWithVersion_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue.CreateFromNameWithVersion_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __productName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.productName);
                void* __productVersion = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.productVersion);
                void* __retval = null;
                try
                {
                    // Calls slot 7 with name, then version, then a pointer for the result, and
                    // returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __productName, __productVersion, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs are freed on every exit from the try block.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productVersion);
                }
            }
        }

        /// <summary>
        /// Aliases the base reference as the default interface for Comment and Product.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValue => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public string Comment
        {
            get
            {
                // Fetches the comment from the native object on each read.
                return ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.Comment(_objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValue);
            }
        }

        public global::Windows.Web.Http.Headers.HttpProductHeaderValue Product
        {
            get
            {
                // Returns the product part as an HttpProductHeaderValue produced by the helper.
                // This class does not cache it.
                return ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.Product(_objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValue);
            }
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        private WindowsRuntimeObjectReference? _objRef_Windows_Foundation_IStringable => _stringableObjRef ?? Make_objRef_Windows_Foundation_IStringable();

        public override string ToString()
        {
            // Gets the text from the native IStringable, which is queried and cached on the first
            // call.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// The hidden backing field keeps the statics factory used by Parse and TryParse.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpProductInfoHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics);
        private static WindowsRuntimeObjectReference? _objRef_Windows_Web_Http_Headers_HttpProductInfoHeaderValue_IActivationFactory;

        /// <summary>
        /// Caches the constructor factory on first activation. Both constructor callbacks share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory => _objRef_Windows_Web_Http_Headers_HttpProductInfoHeaderValue_IActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpProductInfoHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Foundation_IStringable()
        {
            // Uses the same compare-exchange publish rule, so racing first callers end up sharing
            // one stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjRef, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjRef;
        }
    }
}
#pragma warning restore
