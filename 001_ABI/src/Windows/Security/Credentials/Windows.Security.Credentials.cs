/*
 * Wraps Windows Runtime credential objects (a property store, a password vault, web accounts and
 * their providers) as managed classes that forward each call to a native object. Each instance
 * holds a native object reference for its default interface and uses it directly. It queries any
 * further interface on first use and caches the result in a per-instance field, published with
 * Interlocked.CompareExchange. New objects come from a static, cached activation factory: either
 * default activation, or a factory method called with marshaled arguments through a callback. An
 * internal constructor wraps a native reference that already exists. The property store binds its
 * dictionary members at run time to helper methods in the WinRT.Interop assembly.
 */
namespace Windows.Security.Credentials
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Credentials.PasswordCredentialPropertyStore")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.PasswordCredentialPropertyStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    public sealed partial class PasswordCredentialPropertyStore : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IPropertySet>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>
    {
        // Cached reference to the store's IObservableMap<string, object> interface. It stays null
        // until the MapChanged event source or that interface's GetInterface first needs it, then
        // holds the first reference published by its initializer.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Foundation_Collections_IObservableMap_string__object_;
        // Cached IDictionary<string, object> reference shared by every dictionary member below;
        // null until the first of them runs.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IDictionary_string__object_;
        // Cached enumerable reference used by GetEnumerator, CopyTo and the matching GetInterface;
        // null until one of them runs.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        // Event source for MapChanged, created on the first subscribe or unsubscribe and reused
        // for every later one.
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> __eventSource_MapChanged;
        // At run time this binds to the static member of this name on ABI.InterfaceIIDs in
        // WinRT.Interop and returns a read-only reference to its Guid. The object parameter only
        // names the target type, and every caller passes null for it.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_Windows_Foundation_Collections_IObservableMap_string__object_")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_Collections_IObservableMap_string__object_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Same binding as above, for the dictionary interface's Guid; read only inside its
        // reference initializer.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IDictionary_string__object_")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__object_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Same binding, for the enumerable-of-pairs interface's Guid; read only inside its
        // reference initializer.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Each accessor in this group binds to the static member with the given Name on the
        // IDictionary'2<string|object>Methods helper type in WinRT.Interop. Callers pass null for
        // the placeholder and the dictionary reference as objRef, so every dictionary member is
        // one call into that helper.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_object_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern global::System.Collections.Generic.ICollection<object> IDictionaryMethods_string_object_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern int IDictionaryMethods_string_object_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        // Shares its C# name with the setter accessor below; the get_Item and set_Item bindings
        // are told apart only by their parameter lists.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern global::System.Object IDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        // Setter overload: the extra value parameter is what makes the indexer's set accessor
        // resolve here rather than to get_Item.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern void IDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, object value);
        // Key-and-value form of Add; the KeyValuePair form below binds to the same helper name and
        // is told apart by its parameters.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern void IDictionaryMethods_string_object_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, object value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern bool IDictionaryMethods_string_object_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        // Removes by key and returns the helper's bool; the pair-based Remove below is a separate
        // binding to the same name.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern bool IDictionaryMethods_string_object_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        // The out value is written by the helper; callers pass their own out parameter straight
        // through.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern bool IDictionaryMethods_string_object_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out object value);
        // Pair form of Add, used by the ICollection-style Add(KeyValuePair) member.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern void IDictionaryMethods_string_object_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern void IDictionaryMethods_string_object_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern bool IDictionaryMethods_string_object_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);
        // The only accessor that takes two references: the dictionary reference and the enumerable
        // reference, plus the target array and start index.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern void IDictionaryMethods_string_object_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex);
        // Pair form of Remove, reached only through the explicit ICollection<KeyValuePair>
        // implementation.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")]
        private static extern bool IDictionaryMethods_string_object_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);
        // Binds to the enumerable helper type rather than the dictionary one, so enumeration uses
        // the enumerable-of-pairs reference, not the dictionary reference.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        // A Constructor-kind accessor: calling it creates a new instance of the named event-source
        // type from a native reference and an int index. The return type is object because that
        // type is named only by string, so the caller must cast the result.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>MapChangedEventHandler'2<string|object>, WinRT.Interop")]
        internal static extern object GetMapChangedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        // The default interface is the native object reference itself, so this needs no query and
        // no cache field.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IPropertySet => NativeObjectReference;

        // Lazy getter: it returns the cached field when set and calls the out-of-line initializer
        // only while the field is null. The same pattern is used for the dictionary and enumerable
        // references below.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableMap_string__object_ => __objRef_Windows_Foundation_Collections_IObservableMap_string__object_ ?? Initialize_objRef_Windows_Foundation_Collections_IObservableMap_string__object_();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__object_ => __objRef_System_Collections_Generic_IDictionary_string__object_ ?? Initialize_objRef_System_Collections_Generic_IDictionary_string__object_();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => __objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Initialize_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        // Lazy event-source getter; the first add or remove of MapChanged goes through the
        // initializer, and later ones reuse the cached source.
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> _eventSource_MapChanged => __eventSource_MapChanged ?? Initalize_eventSource_MapChanged();

        // Activates a new native store through the static factory below, using default activation.
        // The IPropertySet Guid names the interface that becomes NativeObjectReference, and the
        // wrapper is created with agile marshaling.
        public PasswordCredentialPropertyStore()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Credentials_PasswordCredentialPropertyStore, typeof(global::Windows.Foundation.Collections.IPropertySet).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        // Wraps an existing native reference; no activation happens, and every interface cache
        // starts empty.
        internal PasswordCredentialPropertyStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // Activation factory for the store, cached in the property's backing field but tied to the
        // context it was fetched in.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_PasswordCredentialPropertyStore
        {
            get
            {
                // Reads the backing field once into a local, so the null check, the context check
                // and the returned value all refer to the same reference, even if another call
                // replaces the field in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_Security_Credentials_PasswordCredentialPropertyStore = field;
                // A cached factory is reused only if it exists and belongs to the current context;
                // a factory fetched in another context fails IsInCurrentContext and is fetched
                // again.
                if (objRef_Windows_Security_Credentials_PasswordCredentialPropertyStore is not null && objRef_Windows_Security_Credentials_PasswordCredentialPropertyStore.IsInCurrentContext)
                {
                    return objRef_Windows_Security_Credentials_PasswordCredentialPropertyStore;
                }

                // Each miss fetches a fresh factory by class name and overwrites the cache, so
                // later calls from this context hit the fast path.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.PasswordCredentialPropertyStore");
            }
        }

        // Fixed answer for every instance, read by the base class.
        protected override bool HasUnwrappableNativeObjectReference => true;

        // Returns false for every interface id, so none of this object's interfaces is treated as
        // overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false; /* PasswordCredentialPropertyStore cannot be extended. */

        // Hands out a value over the default reference; no interface query is needed.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IPropertySet>.GetInterface() => _objRef_Windows_Foundation_Collections_IPropertySet.AsValue();

        // The first call here can trigger the IObservableMap query and caches its result for later
        // calls and for MapChanged.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, object>>.GetInterface() => _objRef_Windows_Foundation_Collections_IObservableMap_string__object_.AsValue();

        // Handlers are kept by the shared event source, not in a delegate field on this class.
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            // Subscribing first builds the event source if needed, so the IObservableMap reference
            // is also resolved at that point.
            add => _eventSource_MapChanged.Subscribe(value);
            // Unsubscribing goes through the same lazy getter, so removing a handler before any
            // add still creates the event source.
            remove => _eventSource_MapChanged.Unsubscribe(value);
        }

        // Exposes the dictionary reference, resolving it on first use exactly like the dictionary
        // members do.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, object>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__object_.AsValue();

        // Each read makes a fresh call to the helper; this class caches no key collection.
        public global::System.Collections.Generic.ICollection<string> Keys { get => IDictionaryMethods_string_object_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__object_); }

        public global::System.Collections.Generic.ICollection<object> Values { get => IDictionaryMethods_string_object_Values(null, _objRef_System_Collections_Generic_IDictionary_string__object_); }

        // Count is fetched from the native side on every access, so it reflects changes made
        // through any other reference to the same store.
        public int Count { get => IDictionaryMethods_string_object_Count(null, _objRef_System_Collections_Generic_IDictionary_string__object_); }

        // Constant false; no native call is made.
        public bool IsReadOnly { get => false; }

        // The getter and setter pick the two same-named accessors by argument count: key only for
        // get_Item, key and value for set_Item.
        public object this[string key] { get => IDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key); set => IDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, value); }

        // Forwards key and value unchanged to the helper's Add.
        public void Add(string key, object value)
        {
            IDictionaryMethods_string_object_Add(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        // Forwards to the helper's ContainsKey.
        public bool ContainsKey(string key)
        {
            return IDictionaryMethods_string_object_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key);
        }

        // Key-based removal; the returned bool comes straight from the helper.
        public bool Remove(string key)
        {
            return IDictionaryMethods_string_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key);
        }

        // Passes the caller's out parameter straight through, so value is whatever the helper
        // writes.
        public bool TryGetValue(string key, out object value)
        {
            return IDictionaryMethods_string_object_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, out value);
        }

        // Pair overload of Add, bound separately from the key-and-value one.
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            IDictionaryMethods_string_object_Add(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        }

        // Forwards to the helper's Clear.
        public void Clear()
        {
            IDictionaryMethods_string_object_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        }

        // Pair lookup; the helper receives the whole KeyValuePair, not just its key.
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            return IDictionaryMethods_string_object_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        }

        // Supplies both the dictionary reference and the enumerable reference, so both get
        // resolved, and cached if still empty, before the copy.
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex)
        {
            IDictionaryMethods_string_object_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__object_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        }

        // Explicit implementation: a caller must hold the object as
        // ICollection<KeyValuePair<string, object>> to remove by pair; the public Remove takes
        // only a key.
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            return IDictionaryMethods_string_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        }

        // Exposes the enumerable reference, querying it on first use.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__.AsValue();

        // Gets a new enumerator from the helper on each call, using the enumerable reference
        // rather than the dictionary one.
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator()
        {
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        }

        // The non-generic form forwards to the generic GetEnumerator, so both iterate the same
        // way.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        // NoInlining keeps this one-time slow path out of the small lazy getter that calls it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> Initalize_eventSource_MapChanged()
        {
            // Builds an event source from the IObservableMap reference with index 6 and casts it
            // with Unsafe.As, which does no type check, so the constructed type must really be
            // this event-source type. CompareExchange stores it only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_MapChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object>>(GetMapChangedEventSource(_objRef_Windows_Foundation_Collections_IObservableMap_string__object_, 6)), null);
            // Returns the field rather than the new instance, so a caller that lost a race gets
            // the source that won and every subscriber shares one source.
            return __eventSource_MapChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_Foundation_Collections_IObservableMap_string__object_()
        {
            // As queries the native object for the interface Guid. If threads A and B both see
            // null, A's CompareExchange stores refA; B's fails because the field now holds refA,
            // so B discards its own reference and also returns refA.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Foundation_Collections_IObservableMap_string__object_, NativeObjectReference.As(in IID_Windows_Foundation_Collections_IObservableMap_string__object_(null)), null);
            return __objRef_Windows_Foundation_Collections_IObservableMap_string__object_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_System_Collections_Generic_IDictionary_string__object_()
        {
            // Same publish-once pattern for the dictionary interface: the first reference stored
            // wins, and every caller reads the field afterward.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IDictionary_string__object_, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__object_(null)), null);
            return __objRef_System_Collections_Generic_IDictionary_string__object_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Same publish-once pattern for the enumerable-of-pairs interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
    }

    /// <summary>
    /// A vault wrapper whose methods each forward to the IPasswordVaultMethods helper with the
    /// default reference; it uses no other interface, so it has no lazy caches.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Credentials.PasswordVault")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.PasswordVaultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IPasswordVault))]
    public sealed class PasswordVault : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface, taken directly from NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IPasswordVault => NativeObjectReference;

        /// <summary>
        /// Activates a new vault through the static factory below with default activation, using
        /// IPasswordVault as the default interface and agile marshaling.
        /// </summary>
        public PasswordVault()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Credentials_PasswordVault, typeof(global::Windows.Security.Credentials.IPasswordVault).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native vault reference without activating a new one.
        /// </summary>
        internal PasswordVault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Context-checked factory cache with the same logic as the property store's: reuse only
        /// within the context it was fetched in.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_PasswordVault
        {
            get
            {
                // Single read of the backing field, so the checks and the return use one value.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_Security_Credentials_PasswordVault = field;
                // A missing factory, or one from another context, falls through to a fresh fetch.
                if (objRef_Windows_Security_Credentials_PasswordVault is not null && objRef_Windows_Security_Credentials_PasswordVault.IsInCurrentContext)
                {
                    return objRef_Windows_Security_Credentials_PasswordVault;
                }

                // Each fetch overwrites the cache with a factory from the current context.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.PasswordVault");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface id counts as overridable for any input.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false; // PasswordVault cannot be extended.

        /// <summary>Adds a credential to the password vault.</summary>
        /// <param name="credential"> The credential to add.</param>
        public void Add(global::Windows.Security.Credentials.PasswordCredential credential)
        {
            // The credential is handed to the helper as given; it marshals it for the native call.
            global::ABI.Windows.Security.Credentials.IPasswordVaultMethods.Add(_objRef_Windows_Security_Credentials_IPasswordVault, credential);
        }

        /// <summary>Removes the specified credential from the password vault.</summary>
        /// <param name="credential"> The credential to remove.</param>
        public void Remove(global::Windows.Security.Credentials.PasswordCredential credential)
        {
            // Removal uses the same forwarding path as Add, with the credential passed unchanged.
            global::ABI.Windows.Security.Credentials.IPasswordVaultMethods.Remove(_objRef_Windows_Security_Credentials_IPasswordVault, credential);
        }

        /// <summary>Retrieves the specified credential from the password vault.</summary>
        /// <param name="resource"> The name of the resource associated with the credential. </param>
        /// <param name="userName"> The user name associated with the credential. </param>
        /// <returns>The stored ***PasswordCredential*** .</returns>
        public global::Windows.Security.Credentials.PasswordCredential Retrieve(string resource, string userName)
        {
            // Looks up one credential by resource and user name; the result comes back from the
            // helper as is.
            return global::ABI.Windows.Security.Credentials.IPasswordVaultMethods.Retrieve(_objRef_Windows_Security_Credentials_IPasswordVault, resource, userName);
        }

        /// <summary>Retrieves all credentials from the password vault associated with the specified resource.</summary>
        /// <param name="resource"> The resource associated with the credentials. </param>
        /// <returns>The stored ***PasswordCredentials*** .</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByResource(string resource)
        {
            // Returns the helper's read-only list for the given resource.
            return global::ABI.Windows.Security.Credentials.IPasswordVaultMethods.FindAllByResource(_objRef_Windows_Security_Credentials_IPasswordVault, resource);
        }

        /// <summary>Retrieves all credentials from the password vault associated with the specified user name.</summary>
        /// <param name="userName"> The user associated with the credentials. </param>
        /// <returns>The stored ***PasswordCredentials*** .</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByUserName(string userName)
        {
            // Same as FindAllByResource, but filtered on user name instead.
            return global::ABI.Windows.Security.Credentials.IPasswordVaultMethods.FindAllByUserName(_objRef_Windows_Security_Credentials_IPasswordVault, userName);
        }

        /// <summary>Retrieves all credentials from the password vault associated with the current user.</summary>
        /// <returns>The stored ***PasswordCredentials*** .</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> RetrieveAll()
        {
            // Takes no filter; the whole list comes from one native call.
            return global::ABI.Windows.Security.Credentials.IPasswordVaultMethods.RetrieveAll(_objRef_Windows_Security_Credentials_IPasswordVault);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Credentials.WebAccount")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.WebAccountComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IWebAccount))]
    public sealed partial class WebAccount : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Security.Credentials.IWebAccount, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Credentials.IWebAccount>
    {
        /// <summary>
        /// Per-instance cache for the IWebAccount2 interface, null until Id, Properties,
        /// GetPictureAsync or a SignOutAsync overload first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Credentials_IWebAccount2;
        /// <summary>
        /// Static cache shared by all instances, holding the class's activation factory as queried
        /// for IWebAccountFactory; the constructor callback reads it through the property further
        /// down.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Credentials_WebAccount;

        /// <summary>
        /// The default interface is the native reference itself; State, UserName and
        /// WebAccountProvider use it with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IWebAccount => NativeObjectReference;

        /// <summary>
        /// Lazy IWebAccount2 getter; the query runs at most until one reference has been published.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IWebAccount2 => __objRef_Windows_Security_Credentials_IWebAccount2 ?? Initialize_objRef_Windows_Security_Credentials_IWebAccount2();

        /// <summary>
        /// Packs the three arguments into a stack-only struct and chains to the private
        /// constructor, which hands it to the factory callback.
        /// </summary>
        public WebAccount(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, string userName, global::Windows.Security.Credentials.WebAccountState state)
            : this(new CreateWebAccount_3Args(webAccountProvider, userName, state))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the IWebAccount Guid, agile marshaling and a reference to
        /// args. Because args is a stack value reachable only by that reference,
        /// CreateWebAccount_3.Invoke can read it only while this constructor call is still running.
        /// </summary>
        private WebAccount(CreateWebAccount_3Args args)
            : base(CreateWebAccount_3.Instance, typeof(global::Windows.Security.Credentials.IWebAccount).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference; no factory call and no argument packing.
        /// </summary>
        internal WebAccount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed answer for every instance, read by the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out a value over the default reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Credentials.IWebAccount>.GetInterface() => _objRef_Windows_Security_Credentials_IWebAccount.AsValue();

        /// <summary>
        /// A ref struct cannot be boxed or stored on the heap, which keeps the arguments on the
        /// constructing call's stack; its fields are readonly, so the callback sees exactly what
        /// the constructor received.
        /// </summary>
        private readonly ref struct CreateWebAccount_3Args
        {
            public readonly global::Windows.Security.Credentials.WebAccountProvider webAccountProvider;
            public readonly string userName;
            public readonly global::Windows.Security.Credentials.WebAccountState state;

            public CreateWebAccount_3Args(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, string userName, global::Windows.Security.Credentials.WebAccountState state)
            {
                this.webAccountProvider = webAccountProvider;
                this.userName = userName;
                this.state = state;
            }
        }

        /// <summary>
        /// Stateless activation callback; one shared Instance serves every construction, since all
        /// per-call data arrives through the args reference.
        /// </summary>
        private sealed class CreateWebAccount_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Created once and shared by every constructor call.
            /// </summary>
            public static readonly CreateWebAccount_3 Instance = new();

            /// <summary>
            /// Calls the factory method on the native side and returns the new object's pointer
            /// through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets the out value first, so it is defined even if a later step throws.
                retval = null;
                // Reads the arguments back by reference. The type argument must match the struct
                // the constructor passed, since this read is unchecked.
                ref global::Windows.Security.Credentials.WebAccount.CreateWebAccount_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Credentials.WebAccount.CreateWebAccount_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Credentials_IWebAccountFactory.AsValue();
                // Raw pointer to the factory interface; factoryValue stays alive through the using
                // declaration until this method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccountProvider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(args.webAccountProvider);
                // Converts the user name to a native string that this method owns and must release
                // in the finally block.
                void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.userName);
                // Holds the new object only if the native call returns it; starts null so nothing
                // stale can be handed back.
                void* __retval = null;
                try
                {
                    // Calls the function pointer at index 6 of the factory's table with the
                    // factory, the provider pointer, the user name string, the state cast to int
                    // and the address of __retval, and gets an HRESULT back.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccountProvider.GetThisPtrUnsafe(), __userName, (int)args.state, &__retval);
                    // Throws for a failing HRESULT; a success code such as zero falls through to
                    // the next line.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the new object's pointer to the caller only after the call has
                    // succeeded.
                    retval = __retval;
                }
                finally
                {
                    // Frees the user name string on both the success path and the exception path;
                    // the provider value is released by its using declaration instead.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
                }
            }
        }

        /// <summary> Gets an image that represents the user's account picture. </summary>
        /// <param name="desizedSize"> The size of the picture to retrieve. </param>
        /// <returns> The user's account picture. </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync(global::Windows.Security.Credentials.WebAccountPictureSize desizedSize)
        {
            // Goes through IWebAccount2, so the first call may run that interface's query.
            return global::ABI.Windows.Security.Credentials.IWebAccount2Methods.GetPictureAsync(_objRef_Windows_Security_Credentials_IWebAccount2, desizedSize);
        }

        /// <summary> Signs the user out of the web account. </summary>
        /// <returns> The asynchronous operation. </returns>
        public global::Windows.Foundation.IAsyncAction SignOutAsync()
        {
            // The no-argument sign-out uses the IWebAccount2 reference, as the overload below
            // does.
            return global::ABI.Windows.Security.Credentials.IWebAccount2Methods.SignOutAsync(_objRef_Windows_Security_Credentials_IWebAccount2);
        }

        /// <summary> Asynchronously logs the user out of the Web account. </summary>
        /// <param name="clientId"> The ClientId of your App. </param>
        /// <returns> The asynchronous operation. </returns>
        public global::Windows.Foundation.IAsyncAction SignOutAsync(string clientId)
        {
            // Passes clientId to the helper's SignOutAsync overload over the same IWebAccount2
            // reference.
            return global::ABI.Windows.Security.Credentials.IWebAccount2Methods.SignOutAsync(_objRef_Windows_Security_Credentials_IWebAccount2, clientId);
        }

        /// <summary> Gets the WebAccount Id. </summary>
        public string Id
        {
            // Id comes from IWebAccount2, not the default interface.
            get => global::ABI.Windows.Security.Credentials.IWebAccount2Methods.Id(_objRef_Windows_Security_Credentials_IWebAccount2);
        }

        /// <summary> Gets the properties of the web account. </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties
        {
            // Each read calls the helper; this class caches no dictionary.
            get => global::ABI.Windows.Security.Credentials.IWebAccount2Methods.Properties(_objRef_Windows_Security_Credentials_IWebAccount2);
        }

        /// <summary> Gets the web account state of the user. </summary>
        public global::Windows.Security.Credentials.WebAccountState State
        {
            // Read through the default IWebAccount reference, with no interface query.
            get => global::ABI.Windows.Security.Credentials.IWebAccountMethods.State(_objRef_Windows_Security_Credentials_IWebAccount);
        }

        /// <summary> Gets the name of the user. </summary>
        public string UserName
        {
            // Read through the default reference.
            get => global::ABI.Windows.Security.Credentials.IWebAccountMethods.UserName(_objRef_Windows_Security_Credentials_IWebAccount);
        }

        /// <summary> Gets the account provider where the account is authenticated. </summary>
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider
        {
            // Returns whatever provider object the helper marshals back from the native account.
            get => global::ABI.Windows.Security.Credentials.IWebAccountMethods.WebAccountProvider(_objRef_Windows_Security_Credentials_IWebAccount);
        }

        /// <summary>
        /// Fetched once by class name and interface Guid, then reused by every construction; unlike
        /// the vault's factory, there is no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IWebAccountFactory => __objRef_Windows_Security_Credentials_WebAccount ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.WebAccount", in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IWebAccountFactory);

        /// <summary>
        /// Out-of-line slow path for the IWebAccount2 getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_Security_Credentials_IWebAccount2()
        {
            // Queries IWebAccount2 and stores it only if the cache is still null; a losing
            // concurrent query's reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Security_Credentials_IWebAccount2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IWebAccount2), null);
            // Returns the field, so every caller gets the one reference that was published.
            return __objRef_Windows_Security_Credentials_IWebAccount2;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Credentials.WebAccountProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.WebAccountProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IWebAccountProvider))]
    public sealed partial class WebAccountProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// IWebAccountProvider2 cache, used by Authority and DisplayPurpose.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Credentials_IWebAccountProvider2;
        /// <summary>
        /// IWebAccountProvider3 cache, used only by User.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Credentials_IWebAccountProvider3;
        /// <summary>
        /// IWebAccountProvider4 cache, used only by IsSystemProvider.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Credentials_IWebAccountProvider4;
        /// <summary>
        /// Static cache of the activation factory as queried for IWebAccountProviderFactory, shared
        /// by every construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Credentials_WebAccountProvider;

        /// <summary>
        /// The default interface is the native reference itself; DisplayName, IconUri and Id use it
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IWebAccountProvider => NativeObjectReference;

        /// <summary>
        /// Each of these three getters queries its interface on first use, independently, so
        /// reading only Id never queries any of them.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IWebAccountProvider2 => __objRef_Windows_Security_Credentials_IWebAccountProvider2 ?? Initialize_objRef_Windows_Security_Credentials_IWebAccountProvider2();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IWebAccountProvider3 => __objRef_Windows_Security_Credentials_IWebAccountProvider3 ?? Initialize_objRef_Windows_Security_Credentials_IWebAccountProvider3();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IWebAccountProvider4 => __objRef_Windows_Security_Credentials_IWebAccountProvider4 ?? Initialize_objRef_Windows_Security_Credentials_IWebAccountProvider4();

        /// <summary>
        /// Packs id, displayName and iconUri into a stack-only struct and chains to the private
        /// constructor.
        /// </summary>
        public WebAccountProvider(string id, string displayName, global::System.Uri iconUri)
            : this(new CreateWebAccountProvider_3Args(id, displayName, iconUri))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the IWebAccountProvider Guid, agile marshaling and a
        /// reference to the stack-held args, which the callback can read only during this
        /// constructor call.
        /// </summary>
        private WebAccountProvider(CreateWebAccountProvider_3Args args)
            : base(CreateWebAccountProvider_3.Instance, typeof(global::Windows.Security.Credentials.IWebAccountProvider).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native provider reference without calling the factory.
        /// </summary>
        internal WebAccountProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed answer for every instance, read by the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface id counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Stack-only, read-only argument holder, so the three values cannot be copied to the heap
        /// or changed before the callback reads them.
        /// </summary>
        private readonly ref struct CreateWebAccountProvider_3Args
        {
            public readonly string id;
            public readonly string displayName;
            public readonly global::System.Uri iconUri;

            public CreateWebAccountProvider_3Args(string id, string displayName, global::System.Uri iconUri)
            {
                this.id = id;
                this.displayName = displayName;
                this.iconUri = iconUri;
            }
        }

        /// <summary>
        /// Stateless callback whose shared Instance builds the native provider from the args
        /// reference.
        /// </summary>
        private sealed class CreateWebAccountProvider_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWebAccountProvider_3 Instance = new();

            /// <summary>
            /// Marshals the three arguments, calls the factory method and returns the new object's
            /// pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Defines retval before any work that can throw.
                retval = null;
                // Unchecked read of the constructor's args; the type argument must match what the
                // constructor passed.
                ref global::Windows.Security.Credentials.WebAccountProvider.CreateWebAccountProvider_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Credentials.WebAccountProvider.CreateWebAccountProvider_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Credentials_IWebAccountProviderFactory.AsValue();
                // The factory pointer stays valid while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The id becomes a native string owned here and freed in the finally block.
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                // The display name also becomes a native string owned here and freed in the
                // finally block.
                void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.displayName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __iconUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.iconUri);
                // Stays null unless the native call returns an object.
                void* __retval = null;
                // The two strings are released whether the call succeeds or throws.
                try
                {
                    // Calls the function pointer at index 6 of the factory's table with the
                    // factory, both strings, the icon URI pointer and the address of __retval, and
                    // gets an HRESULT back.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __displayName, __iconUri.GetThisPtrUnsafe(), &__retval);
                    // Throws for a failing HRESULT, which skips the assignment below.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the new object's pointer to the caller only after success.
                    retval = __retval;
                }
                finally
                {
                    // Releases the id string; the URI value is released by its using declaration
                    // instead.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                    // Releases the display name string in the same finally block.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
                }
            }
        }

        /// <summary>Gets the OAuth authority of the web account provider. </summary>
        public string Authority
        {
            // Read through IWebAccountProvider2, which is queried on first use.
            get => global::ABI.Windows.Security.Credentials.IWebAccountProvider2Methods.Authority(_objRef_Windows_Security_Credentials_IWebAccountProvider2);
        }

        /// <summary>Gets the account provider's name for display. </summary>
        public string DisplayName
        {
            // Read through the default reference.
            get => global::ABI.Windows.Security.Credentials.IWebAccountProviderMethods.DisplayName(_objRef_Windows_Security_Credentials_IWebAccountProvider);
        }

        /// <summary>Gets the purpose of the web account provider for display. </summary>
        public string DisplayPurpose
        {
            // Shares the IWebAccountProvider2 reference with Authority, so whichever is read first
            // does the query.
            get => global::ABI.Windows.Security.Credentials.IWebAccountProvider2Methods.DisplayPurpose(_objRef_Windows_Security_Credentials_IWebAccountProvider2);
        }

        /// <summary>Gets the URI of the account provider's icon. </summary>
        public global::System.Uri IconUri
        {
            // The helper converts the native URI back to a System.Uri.
            get => global::ABI.Windows.Security.Credentials.IWebAccountProviderMethods.IconUri(_objRef_Windows_Security_Credentials_IWebAccountProvider);
        }

        /// <summary>Gets the account provider's identifier. </summary>
        public string Id
        {
            // Read through the default reference.
            get => global::ABI.Windows.Security.Credentials.IWebAccountProviderMethods.Id(_objRef_Windows_Security_Credentials_IWebAccountProvider);
        }

        /// <summary>Gets a value indicating whether the web account provider is a system-defined account or not.  </summary>
        public bool IsSystemProvider
        {
            // The only member that uses IWebAccountProvider4.
            get => global::ABI.Windows.Security.Credentials.IWebAccountProvider4Methods.IsSystemProvider(_objRef_Windows_Security_Credentials_IWebAccountProvider4);
        }

        /// <summary>Gets the user for whom the account provider is authenticated. </summary>
        public global::Windows.System.User User
        {
            // The only member that uses IWebAccountProvider3.
            get => global::ABI.Windows.Security.Credentials.IWebAccountProvider3Methods.User(_objRef_Windows_Security_Credentials_IWebAccountProvider3);
        }

        /// <summary>
        /// Fetched once by class name and factory Guid, then reused with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IWebAccountProviderFactory => __objRef_Windows_Security_Credentials_WebAccountProvider ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.WebAccountProvider", in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IWebAccountProviderFactory);

        /// <summary>
        /// One-time slow path for IWebAccountProvider2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_Security_Credentials_IWebAccountProvider2()
        {
            // Publishes the first queried reference; a concurrent query that loses is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Security_Credentials_IWebAccountProvider2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IWebAccountProvider2), null);
            return __objRef_Windows_Security_Credentials_IWebAccountProvider2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_Security_Credentials_IWebAccountProvider3()
        {
            // Same publish-once query for IWebAccountProvider3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Security_Credentials_IWebAccountProvider3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IWebAccountProvider3), null);
            return __objRef_Windows_Security_Credentials_IWebAccountProvider3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_Security_Credentials_IWebAccountProvider4()
        {
            // Same publish-once query for IWebAccountProvider4.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Security_Credentials_IWebAccountProvider4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IWebAccountProvider4), null);
            // Returns the field, so every caller gets the published reference.
            return __objRef_Windows_Security_Credentials_IWebAccountProvider4;
        }
    }
}
