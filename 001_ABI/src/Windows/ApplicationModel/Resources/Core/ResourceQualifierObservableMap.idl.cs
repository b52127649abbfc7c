/*
 * Wraps a native Windows Runtime observable map of strings to strings so .NET code can use it as a
 * writable IDictionary<string, string>, enumerate it, and subscribe to its MapChanged event. Reads
 * and writes forward to static IDictionary and IEnumerable helpers in the WinRT.Interop assembly,
 * reached through UnsafeAccessor externs, and each helper is given the object reference of the
 * interface it works on. The IObservableMap default interface is read straight from
 * NativeObjectReference. The IDictionary reference, the IEnumerable reference and the MapChanged
 * event source are each created on first use and stored once per instance through
 * Interlocked.CompareExchange, so threads that race on first use end up sharing one object.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMapComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Collections.IObservableMap<string, string>))]
    public sealed partial class ResourceQualifierObservableMap : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Collections.IObservableMap<string, string>, global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, string>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>
    {
        // Backing field for the IDictionary<string, string> reference property below. It stays
        // null until CreateDictionaryObjectReference stores a reference, and the code here never
        // replaces it after that.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IDictionary_string_string_;

        // Backing field for the IEnumerable<KeyValuePair<string, string>> reference. It is filled
        // by CreateEnumerableObjectReference and read by both GetEnumerator and CopyTo.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_IEnumerable_KeyValuePair_string_string_;

        // Event source behind MapChanged. It stays null until the first time a handler is added or
        // removed, when add__MapChanged creates it.
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, string> _MapChanged;

        // The IID accessors read static Guid fields of ABI.InterfaceIIDs, a type named only by
        // string. The object parameter only picks that type, so callers pass null.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_Collections_IObservableMap_string__string_")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_Collections_IObservableMap_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Each method accessor binds, by its Name and its parameter list, to a static method on
        // the IDictionary helper type. Every one takes the object reference to act on.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_string_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_string_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_string_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Two accessors share the Name Item, and UnsafeAccessor tells them apart by signature.
        // This one takes only a key and returns a string, which serves the indexer getter.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern string IDictionaryMethods_string_string_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        // This Item takes a key and a value and returns void, which serves the indexer setter.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_string_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, string value);

        // Add and Remove each appear twice: key-based forms for IDictionary and KeyValuePair forms
        // for ICollection. Each one binds to the helper overload with the same parameter list.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, string value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_string_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_string_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out string value);

        // The KeyValuePair form of Add, used by the ICollection Add(item) member below.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);

        // Clear, Contains, CopyTo and the pair-based Remove make up the
        // ICollection<KeyValuePair<string, string>> side of the map.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_string_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_string_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);

        // CopyTo takes two references, the dictionary one and a separate enumerable one, so the
        // caller has to supply both.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_string_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);

        // Enumeration binds to the IEnumerable helper type, which is separate from the IDictionary
        // helper, and it needs the enumerable reference.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Constructor accessor: it creates an instance of the event helper type named in
        // UnsafeAccessorType from the observable map reference and an index. The return type is
        // object because that type is named only by string.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>MapChangedEventHandler'2<string|string>, WinRT.Interop")]
        internal static extern object CreateMapChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        // The default interface named in WindowsRuntimeDefaultInterface is used without a query:
        // NativeObjectReference serves it as it is.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableMap_string__string_ => NativeObjectReference;

        // Every IDictionary and ICollection member below goes through this property. Its first use
        // runs the IID query in CreateDictionaryObjectReference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__string_ => __objRef_System_Collections_Generic_IDictionary_string_string_ ?? CreateDictionaryObjectReference();

        // Fetched lazily in the same way. GetEnumerator, CopyTo and the enumerable GetInterface
        // use it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => _objRef_IEnumerable_KeyValuePair_string_string_ ?? CreateEnumerableObjectReference();

        // Gives the event add and remove accessors a non-null source, creating it when needed.
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, string> _eventSource_MapChanged
        {
            // Both subscribing and unsubscribing go through here, so even a remove that comes
            // before any add creates the event source.
            get => _MapChanged ?? add__MapChanged();
        }

        // The wrapper is built around an existing native reference, which is handed to the
        // WindowsRuntimeObject base.
        internal ResourceQualifierObservableMap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        // Returns false for every IID, so no interface of this sealed class is reported to the
        // base class as overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Hands out the observable map interface from NativeObjectReference through AsValue,
        // without a query.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, string>>.GetInterface() => _objRef_Windows_Foundation_Collections_IObservableMap_string__string_.AsValue();

        // This class keeps no delegate field for MapChanged. Handlers are passed to the event
        // source exactly as given.
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, string> MapChanged
        {
            add => _eventSource_MapChanged.Subscribe(value);
            remove => _eventSource_MapChanged.Unsubscribe(value);
        }

        // Getting the dictionary interface as a value may run the IID query the first time it is
        // called.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__string_.AsValue();

        // Keys and Values return the helper's ICollection<string> as it is. Each access makes a
        // new helper call, and nothing is cached here.
        public global::System.Collections.Generic.ICollection<string> Keys => IDictionaryMethods_string_string_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        public global::System.Collections.Generic.ICollection<string> Values => IDictionaryMethods_string_string_Values(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        // Count is not stored; every read goes back through the helper.
        public int Count => IDictionaryMethods_string_string_Count(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        // Always false. The map is offered as writable, which matches Add, Clear, Remove and the
        // indexer setter below.
        public bool IsReadOnly => false;

        public string this[string key]
        {
            // The key is passed through unchanged, and the helper decides what happens for a
            // missing or null key.
            get => IDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);
            // Forwards the key and value to the void Item helper, which decides whether this adds
            // an entry or replaces one.
            set => IDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value);
        }

        // Adding a duplicate key is handled by the Add helper, not checked here.
        public void Add(string key, string value) => IDictionaryMethods_string_string_Add(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value);

        public bool ContainsKey(string key) => IDictionaryMethods_string_string_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);

        // The bool result from the helper reports whether anything was removed. Removing a
        // key/value pair is implemented explicitly further down.
        public bool Remove(string key) => IDictionaryMethods_string_string_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);

        public bool TryGetValue(string key, out string value) => IDictionaryMethods_string_string_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, out value);

        // The ICollection form of Add passes the whole KeyValuePair to the pair-based helper.
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Add(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        // Clear forwards to the helper, so the native map is emptied through the dictionary
        // reference.
        public void Clear() => IDictionaryMethods_string_string_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        // Contains takes the whole KeyValuePair, so the helper compares the pair and not only its
        // key.
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        // This is the one member that needs two references. The enumerable reference is created
        // first if it is still null. The array and arrayIndex are passed to the helper without any
        // range check here.
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => IDictionaryMethods_string_string_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__string_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);

        // Explicit ICollection Remove for a key/value pair. It is reached only through an
        // ICollection<KeyValuePair<string, string>> reference, because the public Remove takes a
        // key.
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) => IDictionaryMethods_string_string_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__.AsValue();

        // The first enumeration may run the IID query in CreateEnumerableObjectReference.
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);

        // The non-generic form forwards to the generic GetEnumerator.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        // NoInlining keeps this one-time creation path out of the event source getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, string> add__MapChanged()
        {
            // Stores the new source only if none is stored yet. Unsafe.As casts the object without
            // a type check, so the type named on CreateMapChangedEventSource has to be
            // MapChangedEventHandlerEventSource<string, string> or derive from it.
            global::System.Threading.Interlocked.CompareExchange(ref _MapChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, string>>(CreateMapChangedEventSource(_objRef_Windows_Foundation_Collections_IObservableMap_string__string_, 6)), null);
            // Returns the field rather than the object just built, so a thread that lost the race
            // uses the winner's source and its own is dropped.
            return _MapChanged;
        }

        // NoInlining keeps the query out of the dictionary reference getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDictionaryObjectReference()
        {
            // Two threads may both call As. Only the first to find the field null stores its
            // reference, and the other result is discarded without being stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IDictionary_string_string_, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__string_(null)), null);
            // Returns the field that won the race, so all callers share one dictionary reference.
            return __objRef_System_Collections_Generic_IDictionary_string_string_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            // Same one-time store for the enumerable reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_IEnumerable_KeyValuePair_string_string_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__(null)), null);
            // Returns the field that won the race, so all callers share one enumerable reference.
            return _objRef_IEnumerable_KeyValuePair_string_string_;
        }
    }
}
