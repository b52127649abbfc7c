/*
 * Wraps a native Windows Runtime string-to-object map so it can be used as a .NET dictionary with
 * change notification. The parameterless constructor creates a new native object through the
 * class's activation factory, and the internal constructor wraps a native reference that already
 * exists. Every dictionary, collection and enumeration member forwards to static helper methods
 * bound by UnsafeAccessor, passing the interface reference the call needs. Apart from the default
 * interface, each interface reference is requested from the native object by its interface id on
 * first use and cached per instance. CompareExchange makes sure every caller ends up with the
 * first reference stored. The MapChanged event goes through an event source that is built and
 * cached the same way.
 */
namespace Windows.Foundation.Collections
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Collections.PropertySet")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [ABI.Windows.Foundation.Collections.PropertySetComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    public sealed partial class PropertySet : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IPropertySet>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>
    {
        // Per-instance cache for the observable-map reference. It is null until the matching
        // _fromQI method fills it, and the property at 17 reads it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableMap_string__object___field;
        // Cache for the IDictionary reference that nearly every dictionary member hands to its
        // helper. It is filled once by the _fromQI method at 129.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__object___field;
        // Cache for the enumerable reference used by GetEnumerator and CopyTo. It starts null and
        // is filled by the method at 136.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object___field;
        // Event source behind MapChanged. It is created on the first subscribe or unsubscribe, not
        // in the constructor.
        private ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> _eventSource_MapChanged__field;
        // Static cache of the activation factory, shared by all instances. The getter at 67
        // replaces it when it is null or belongs to another context.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_PropertySet__field;
        #region IObservableMap
        // The ?? keeps the common path to one field read. Only a null field reaches the query
        // method.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableMap_string__object_ => _objRef_Windows_Foundation_Collections_IObservableMap_string__object___field ?? _objRef_Windows_Foundation_Collections_IObservableMap_string__object___fromQI();
        // The first add or remove of a MapChanged handler takes the slow path at 114. Later calls
        // reuse the stored source.
        private ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> _eventSource_MapChanged => _eventSource_MapChanged__field ?? _eventSource_MapChanged__fromQI();
        // Binds to a static Guid field on ABI.InterfaceIIDs in WinRT.Interop. The object parameter
        // only names the declaring type, so callers pass null. The ref readonly return lets the
        // Guid be passed on with `in`, without a copy.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_Collections_IObservableMap_string__object_")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_Collections_IObservableMap_string__object_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        #endregion
        #region IDictionary
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__object_ => _objRef_System_Collections_Generic_IDictionary_string__object___field ?? _objRef_System_Collections_Generic_IDictionary_string__object___fromQI();
        // Interface id that is passed to NativeObjectReference.As when the IDictionary reference
        // is first requested.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__object_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__object_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Dictionary helpers are static methods on a type that is found by name in WinRT.Interop.
        // The thisObj argument only selects that type, and every call site passes null. The objRef
        // argument carries the native reference the work runs on.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_object_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<object> IDictionaryMethods_string_object_Values([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_object_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        // Two accessors share the name Item and differ only in signature. This one takes a key and
        // returns the value, and the indexer getter at 101 uses it.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern object IDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        // Setter form of Item, which takes a key and a value and returns nothing. The indexer
        // setter uses it.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, object value);
        // Key/value form of Add. The KeyValuePair form at 46 binds to a helper with the same name
        // but a different parameter list.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_object_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, object value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_object_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        // Removes by key alone. The pair-based Remove at 54 is reached only through the explicit
        // interface member at 110.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_object_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        // The out parameter is handed straight through, so value is whatever the helper assigns.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_object_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out object value);
        #endregion
        #region ICollection
        // Pair-based Add, used by the ICollection overload at 106.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_object_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_object_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        // Pair-based membership test, used by Contains at 108.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_object_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);
        // CopyTo takes the enumerable reference as well as the dictionary reference. A CopyTo call
        // therefore fills both caches if they are still empty.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_object_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_object_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);
        #endregion
        #region IEnumerable
        // Lazily cached enumerable reference, used by GetEnumerator and CopyTo.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object___field ?? _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object___fromQI();
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Enumeration goes through a helper on a separate IEnumerable Methods type and uses the
        // enumerable reference, not the dictionary one.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")] object thisObj, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        #endregion
        // Calls the constructor of the type named in the return attribute and returns the new
        // instance as object. The method at 114 reinterprets that object as the event source type.
        // The index argument is passed on unchanged.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>MapChangedEventHandler'2<string|object>, WinRT.Interop")]
        internal static extern object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        // Rereads the static cache on every access. When the cache is null or not in the current
        // context, a fresh factory is fetched and stored, and the new one is returned. For
        // example, the first call fetches a factory, and a later call from a different context
        // fetches and overwrites it.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_PropertySet
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRef_Windows_Foundation_Collections_PropertySet__field;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return _objRef_Windows_Foundation_Collections_PropertySet__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Collections.PropertySet");
                }
                return objRef;
            }
        }
        // IPropertySet is the default interface, so the object's own native reference is used with
        // no query and no cache.
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IPropertySet => NativeObjectReference;

        // Activates a new native object through the static factory getter and records
        // IPropertySet's GUID as the default interface, with agile marshaling.
        public PropertySet()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Foundation_Collections_PropertySet, typeof(global::Windows.Foundation.Collections.IPropertySet).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        // Wraps an existing native reference without activating a new object.
        internal PropertySet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        // Returns false for every interface id, so no interface of this sealed class counts as
        // overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Returns the default reference as a value, without a query.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IPropertySet>.GetInterface() => _objRef_Windows_Foundation_Collections_IPropertySet.AsValue();
        // Reading the observable-map property here can trigger the first query for that interface.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, object>>.GetInterface() => _objRef_Windows_Foundation_Collections_IObservableMap_string__object_.AsValue();
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            // Subscribe and Unsubscribe are both routed through the lazily built event source, so
            // either can be the call that creates it.
            add => _eventSource_MapChanged.Subscribe(value);
            remove => _eventSource_MapChanged.Unsubscribe(value);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, object>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__object_.AsValue();
        // Each read of Keys, Values or Count calls the helper again, and this class keeps no copy
        // of the result.
        public global::System.Collections.Generic.ICollection<string> Keys => IDictionaryMethods_string_object_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        public global::System.Collections.Generic.ICollection<object> Values => IDictionaryMethods_string_object_Values(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        public int Count => IDictionaryMethods_string_object_Count(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        // Constant false, answered without a native call.
        public bool IsReadOnly => false;
        // The getter and setter go to the two Item accessors, which the compiler tells apart by
        // their parameter lists.
        public object this[string key] { get => IDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key); set => IDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, value); }
        public void Add(string key, object value) => IDictionaryMethods_string_object_Add(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, value);
        public bool ContainsKey(string key) => IDictionaryMethods_string_object_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key);
        // The removal result comes from the helper, and this method adds no checks of its own.
        public bool Remove(string key) => IDictionaryMethods_string_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key);
        public bool TryGetValue(string key, out object value) => IDictionaryMethods_string_object_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, out value);
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => IDictionaryMethods_string_object_Add(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        public void Clear() => IDictionaryMethods_string_object_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item) => IDictionaryMethods_string_object_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        // Passes both the dictionary and the enumerable references, plus the caller's array and
        // start index.
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => IDictionaryMethods_string_object_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__object_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        // Explicit interface member, so pair-based removal needs a cast to ICollection. Plain
        // Remove(string) is the public overload.
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => IDictionaryMethods_string_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__.AsValue();
        // Enumeration goes through the enumerable reference, which is filled on first use.
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        // The non-generic enumerator is the same generic enumerator returned at 112.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        // NoInlining keeps this one-time setup out of the getter at 18, so that getter stays a
        // small field read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> _eventSource_MapChanged__fromQI()
        {
            // Builds a new event source object from the observable-map reference each time this
            // runs, which is only while the cache is still null.
            object eventSource = GetEventSourceObject(_objRef_Windows_Foundation_Collections_IObservableMap_string__object_, 6);
            // Stores the new source only if the field is still null. If another thread stored one
            // first, this thread's object is dropped. Unsafe.As does no type check, so the type
            // constructed at 64 must really be this event source type.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_MapChanged__field, global::System.Runtime.CompilerServices.Unsafe.As<ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object>>(eventSource), null);
            // Returns the field rather than the local, so racing callers all get the one instance
            // that was stored.
            return _eventSource_MapChanged__field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableMap_string__object___fromQI()
        {
            // Requests the observable-map interface by id and publishes the result only into an
            // empty field. A losing thread's reference is discarded, and it uses the winner's
            // instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Foundation_Collections_IObservableMap_string__object___field, NativeObjectReference.As(in IID_Windows_Foundation_Collections_IObservableMap_string__object_(null)), null);
            return _objRef_Windows_Foundation_Collections_IObservableMap_string__object___field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__object___fromQI()
        {
            // Same pattern for IDictionary: the first reference stored wins and is the one
            // returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_Collections_Generic_IDictionary_string__object___field, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__object_(null)), null);
            return _objRef_System_Collections_Generic_IDictionary_string__object___field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object___fromQI()
        {
            // Same pattern for the enumerable interface, keyed by its own IID accessor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object___field, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(null)), null);
            return _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object___field;
        }
    }
}
