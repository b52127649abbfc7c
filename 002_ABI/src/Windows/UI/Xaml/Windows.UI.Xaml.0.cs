/*
 * Exposes a native XAML resource dictionary as an IDictionary<object, object>; its entries are
 * never stored in the managed object, and every read or change of them is forwarded. Three native
 * interface references are each obtained from NativeObjectReference on first use and then cached:
 * the resource-dictionary interface, the generic dictionary interface and the key/value enumerable
 * interface. Dictionary members call static helpers bound through UnsafeAccessor declarations into
 * the WinRT.Interop assembly. Enumeration and CopyTo also hand over the enumerable reference,
 * while MergedDictionaries, Source and ThemeDictionaries use the resource-dictionary reference.
 * Only the constructor taking an existing native reference can preset a cache, and only when the
 * object is exactly this class.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field/method
#pragma warning disable 0414 // field assigned but value never used
#pragma warning disable 1591 // Missing docs
namespace Windows.UI.Xaml
{
    /// <summary>
    /// The default interface named here, IResourceDictionary, is the one whose reference
    /// GetDefaultInterface returns and the one the constructor may preset.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.ResourceDictionaryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IResourceDictionary))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.ResourceDictionary")]
    public class ResourceDictionary : global::Windows.UI.Xaml.DependencyObject, global::System.Collections.Generic.IDictionary<object, object>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<object, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>>>
    {
        /// <summary>
        /// Cache behind _objRef_Windows_UI_Xaml_IResourceDictionary. It is null until the
        /// constructor presets it or the property's getter queries it, and after that the same
        /// reference is reused for MergedDictionaries, Source, ThemeDictionaries and
        /// GetDefaultInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _resourceDictionaryReference;
        /// <summary>
        /// Cache for the generic dictionary interface. No constructor sets it, so the first
        /// dictionary member used (Count, Add, the indexer and so on) triggers the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dictionaryReference;
        /// <summary>
        /// Cache for the key/value enumerable interface, filled on the first GetEnumerator, CopyTo
        /// or enumerable GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IResourceDictionary
        {
            // On a cache miss, asks the wrapped native object for the interface identified by the
            // GUID of the IResourceDictionary type, then stores the result so later reads skip the
            // query.
            get => _resourceDictionaryReference ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IResourceDictionary).GUID);
            // Lets the constructor assign the reference directly. An init accessor can only be
            // used during construction, so the cache cannot be replaced afterwards through this
            // property.
            init => _resourceDictionaryReference = value;
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_object__object_
        {
            // Unlike the resource-dictionary reference, the IID here comes from an accessor into
            // WinRT.Interop rather than from a managed type's GUID; the null argument only selects
            // the target type.
            get => _dictionaryReference ??= NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_object__object_(null));
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_object__object__
        {
            // Same lazy pattern for the enumerable interface, with its IID also read through an
            // accessor.
            get => _enumerableReference ??= NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_object__object__(null));
        }
        /// <summary>
        /// Wraps an existing native reference. When the runtime type is exactly ResourceDictionary,
        /// the passed reference is stored as the IResourceDictionary reference without a query, so
        /// it must already be that interface. For a subclass the field stays null, and the first
        /// use queries it through NativeObjectReference.As.
        /// </summary>
        protected internal ResourceDictionary(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Example: for a subclass built through this constructor the test is false, so its
            // first MergedDictionaries read performs one As query and later reads reuse the
            // result. For a plain ResourceDictionary the test is true and no query is made.
            if (GetType() == typeof(ResourceDictionary))
            {
                _objRef_Windows_UI_Xaml_IResourceDictionary = nativeObjectReference;
            }
        }
        /// <summary>
        /// These four activation constructors pass everything to the base class, with the overload
        /// picked by the composed or sealed marker type of the first argument. None of them presets
        /// a cache, so every interface reference is queried on first use.
        /// </summary>
        protected ResourceDictionary(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ResourceDictionary(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ResourceDictionary(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected ResourceDictionary(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Uses the same exact-type test as the constructor: true for a plain ResourceDictionary,
        /// false for any subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ResourceDictionary);
        /// <summary>
        /// Adds no overridable interfaces of its own; the result is whatever the base class reports
        /// for the IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false || base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns a value wrapper for the default-interface reference, querying and caching that
        /// reference first if it is still null.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IResourceDictionary.AsValue();
        }

        // IDictionary<TKey, TValue>
        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<object, object>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_object__object_.AsValue();
        
        /// <summary>
        /// Binds at run time to a static property getter on the ABI.InterfaceIIDs type in
        /// WinRT.Interop. The object parameter only names that type through its UnsafeAccessorType
        /// attribute, its value is ignored, and the GUID comes back by readonly reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IDictionary'2<object|object>")]
        extern static ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_object__object_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        
        /// <summary>
        /// Same binding, here for the IID of the enumerable of key/value pairs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<object|object>>")]
        extern static ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_object__object__([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Each accessor from here on binds by Name to a static method on the type named in its
        /// UnsafeAccessorType attribute, found in WinRT.Interop. The public member below it passes
        /// null for the type parameter and the relevant cached reference as the object to act on.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        extern static global::System.Collections.Generic.ICollection<object> IDictionaryMethods_object_object_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<object> Keys => IDictionaryMethods_object_object_Keys(null, _objRef_System_Collections_Generic_IDictionary_object__object_);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        extern static global::System.Collections.Generic.ICollection<object> IDictionaryMethods_object_object_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<object> Values => IDictionaryMethods_object_object_Values(null, _objRef_System_Collections_Generic_IDictionary_object__object_);

        /// <summary>
        /// Nothing is cached here: each Count read calls the helper again with the dictionary
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        extern static int IDictionaryMethods_object_object_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <inheritdoc />
        public int Count => IDictionaryMethods_object_object_Count(null, _objRef_System_Collections_Generic_IDictionary_object__object_);

        /// <inheritdoc />
        public bool IsReadOnly => false;

        /// <summary>
        /// Getter half of the indexer. It shares the Name Item with the setter below, and the two
        /// bind to different targets only through their parameter lists and return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        extern static object IDictionaryMethods_object_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, object key);
        /// <summary>
        /// Setter half: takes the value as an extra argument and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        extern static void IDictionaryMethods_object_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, object key, object value);
        /// <inheritdoc />
        public object this[object key]
        {
            get => IDictionaryMethods_object_object_Item(null, _objRef_System_Collections_Generic_IDictionary_object__object_, key);
            // Key and value are passed to the helper unchanged; no check is made on them here.
            set => IDictionaryMethods_object_object_Item(null, _objRef_System_Collections_Generic_IDictionary_object__object_, key, value);
        }

        /// <summary>
        /// Key-and-value overload of Add. The KeyValuePair overload further down binds to the same
        /// Name and is told apart by its parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        extern static void IDictionaryMethods_object_object_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, object key, object value);
        /// <inheritdoc />
        public void Add(object key, object value) => IDictionaryMethods_object_object_Add(null, _objRef_System_Collections_Generic_IDictionary_object__object_, key, value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        extern static bool IDictionaryMethods_object_object_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, object key);
        /// <inheritdoc />
        public bool ContainsKey(object key) => IDictionaryMethods_object_object_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_object__object_, key);

        /// <summary>
        /// Removes by key and returns the helper's result. The pair-based Remove further down uses
        /// the same Name with a different parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        extern static bool IDictionaryMethods_object_object_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, object key);
        /// <inheritdoc />
        public bool Remove(object key) => IDictionaryMethods_object_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_object__object_, key);

        /// <summary>
        /// The out parameter flows straight through, so whatever the helper writes to value is what
        /// the caller sees.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        extern static bool IDictionaryMethods_object_object_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, object key, out object value);
        /// <inheritdoc />
        public bool TryGetValue(object key, out object value) => IDictionaryMethods_object_object_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_object__object_, key, out value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        extern static void IDictionaryMethods_object_object_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<object, object> item);
        /// <inheritdoc />
        public void Add(global::System.Collections.Generic.KeyValuePair<object, object> item) => IDictionaryMethods_object_object_Add(null, _objRef_System_Collections_Generic_IDictionary_object__object_, item);

        /// <summary>
        /// Clearing needs no local reset, since the class keeps only interface references and no
        /// entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        extern static void IDictionaryMethods_object_object_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <inheritdoc />
        public void Clear() => IDictionaryMethods_object_object_Clear(null, _objRef_System_Collections_Generic_IDictionary_object__object_);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        extern static bool IDictionaryMethods_object_object_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<object, object> item);
        /// <inheritdoc />
        public bool Contains(global::System.Collections.Generic.KeyValuePair<object, object> item) => IDictionaryMethods_object_object_Contains(null, _objRef_System_Collections_Generic_IDictionary_object__object_, item);

        /// <summary>
        /// The only dictionary accessor that takes two references. The helper receives both the
        /// dictionary and the enumerable reference, so a CopyTo call may create both caches.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        extern static void IDictionaryMethods_object_object_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<object, object>[] array, int arrayIndex);
        /// <inheritdoc />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<object, object>[] array, int arrayIndex) => IDictionaryMethods_object_object_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_object__object_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_object__object__, array, arrayIndex);

        /// <summary>
        /// Implemented explicitly below, so pair-based removal is reachable only through an
        /// ICollection&lt;KeyValuePair&lt;object, object&gt;&gt; view; the public Remove takes a
        /// key.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        extern static bool IDictionaryMethods_object_object_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<object, object> item);
        /// <inheritdoc />
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<object, object>>.Remove(global::System.Collections.Generic.KeyValuePair<object, object> item) => IDictionaryMethods_object_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_object__object_, item);
        // IEnumerable<KeyValuePair<TKey, TValue>>
        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_object__object__.AsValue();

        /// <summary>
        /// Enumeration uses the enumerable reference, not the dictionary one, so the first
        /// GetEnumerator call queries that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        extern static global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<object, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_object__object__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<object|object>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<object, object>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_object__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_object__object__);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both enumeration paths go through the
        /// same helper.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc cref="global::Windows.UI.Xaml.IResourceDictionary.MergedDictionaries" />
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.ResourceDictionary> MergedDictionaries => global::ABI.Windows.UI.Xaml.IResourceDictionaryMethods.MergedDictionaries(_objRef_Windows_UI_Xaml_IResourceDictionary);

        /// <inheritdoc cref="global::Windows.UI.Xaml.IResourceDictionary.Source" />
        public global::System.Uri Source
        {
            // The Source getter and setter call two helper overloads on
            // IResourceDictionaryMethods, told apart by the extra value argument.
            get => global::ABI.Windows.UI.Xaml.IResourceDictionaryMethods.Source(_objRef_Windows_UI_Xaml_IResourceDictionary);
            set => global::ABI.Windows.UI.Xaml.IResourceDictionaryMethods.Source(_objRef_Windows_UI_Xaml_IResourceDictionary, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.IResourceDictionary.ThemeDictionaries" />
        public global::System.Collections.Generic.IDictionary<object, object> ThemeDictionaries => global::ABI.Windows.UI.Xaml.IResourceDictionaryMethods.ThemeDictionaries(_objRef_Windows_UI_Xaml_IResourceDictionary);

    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 1591
