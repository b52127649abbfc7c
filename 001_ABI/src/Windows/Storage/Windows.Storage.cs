/*
 * Wraps two native Windows Runtime storage objects as managed classes: a composite value that acts
 * as a string-to-object dictionary with change notification, and a data container with child
 * containers, a property set and disposal. Neither class holds dictionary or container data
 * itself; apart from a few constant overrides, members forward to static helper methods and pass
 * the native object reference for the interface that member belongs to. The default-interface
 * reference is the base class's native reference. Every other interface reference is obtained on
 * first use by querying that native reference with the interface's IID, then cached in a field
 * through Interlocked.CompareExchange. The composite value reaches its helpers, IIDs and event
 * source constructor through UnsafeAccessor declarations that name types in the WinRT.Interop
 * assembly, and keeps one static activation factory reference that all new instances share.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8019 // Unnecessary using directive.
#nullable enable
namespace Windows.Storage
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.ApplicationDataCompositeValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.ApplicationDataCompositeValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    public sealed partial class ApplicationDataCompositeValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IPropertySet>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>
    {
        // Cached IObservableMap reference for this instance. It stays null until first needed, is
        // then set once by MakeObservableMapObjectReference, and nothing in this class clears it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _observableMapObjRef;
        // Cached IDictionary reference, shared by every dictionary and collection member. It stays
        // null on an instance where none of them is ever called.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dictionaryObjRef;
        // Cached IEnumerable reference. GetEnumerator uses it, and so does CopyTo, so copying
        // creates it even on an instance that is never enumerated.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjRef;
        // Event source behind MapChanged, created on the first add or remove of a handler. It is
        // built over the observable map reference, so creating it also creates that reference.
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> _mapChangedEventSource;
        // Static, so one factory reference is shared by all instances of this class. The
        // activation property's getter rebuilds it whenever the cached one is null or fails its
        // context check.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        // Reads a static Guid field from the type named by UnsafeAccessorType and returns it by
        // readonly reference, which the caller passes with in to As. Every call in this class
        // passes null for the object parameter, because a static field access has no instance.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_Collections_IObservableMap_string__object_")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_Collections_IObservableMap_string__object_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Same accessor pattern for the IDictionary IID, whose result feeds
        // MakeDictionaryObjectReference. The field is resolved by the Name string, so a mismatch
        // surfaces only when this accessor is first called.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__object_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__object_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // IID of the key-value-pair IEnumerable interface, read by MakeEnumerableObjectReference
        // when the enumerable reference is first created.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Static method accessors on the IDictionary helper type. Each takes the interface
        // reference after the null instance slot. A method is matched by Name together with its
        // full parameter list, which keeps the same-named overloads below apart.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_object_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<object> IDictionaryMethods_string_object_Values([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_object_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Item getter: takes the reference and key and returns the value.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern object IDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        // Item setter. It shares the name Item with the getter and is told apart by its extra
        // value parameter and void return.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, object value);

        // Add taking a separate key and value, used by the IDictionary form of Add.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_object_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, object value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_object_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_object_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_object_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out object value);

        // Add overload taking a whole KeyValuePair, used by the ICollection form of Add. The
        // parameter type, not the name, selects it.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_object_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_object_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Contains checks a whole key-value pair, not just the key.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_object_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);

        // CopyTo receives two references, the dictionary one and the enumerable one, plus the
        // target array and start index.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_object_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex);

        // Remove overload for a whole KeyValuePair, used by the explicit ICollection.Remove.
        // Remove(string) above handles key-only removal.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_object_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);

        // GetEnumerator lives on a separate IEnumerable helper type and takes the enumerable
        // reference rather than the dictionary one.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Constructor accessor that creates an instance of the type named on the return attribute
        // from a native reference and an index. The result is typed object because that type is
        // not referenced directly, so the caller must cast it.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.Collections.<#CsWinRT>MapChangedEventHandler'2<string|object>, WinRT.Interop")]
        internal static extern object GetMapChangedEventSourceAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        // IPropertySet is the default interface, so its reference is the base native reference
        // itself and needs no query or cache.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IPropertySet => base.NativeObjectReference;
        // Lazy accessor: the field is read first, and the Make method runs only while the field is
        // still null. After the first creation, every later access is a plain field read.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableMap_string__object_ => _observableMapObjRef ?? MakeObservableMapObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__object_ => _dictionaryObjRef ?? MakeDictionaryObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => _enumerableObjRef ?? MakeEnumerableObjectReference();
        // The event source follows the same null-check pattern, and its Make method in turn reads
        // the observable map accessor.
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> _eventSource_MapChanged => _mapChangedEventSource ?? MakeEventSurface_eventSource_MapChanged();

        // Activates a new native composite value. The base constructor receives the factory from
        // the static property below, the IPropertySet GUID as the interface to hold, the
        // DerivedSealed activation kind and Agile marshaling.
        public ApplicationDataCompositeValue()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_ApplicationDataCompositeValue, typeof(global::Windows.Foundation.Collections.IPropertySet).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        // Takes an already obtained native reference instead of activating a new object.
        internal ApplicationDataCompositeValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // Supplies the activation factory to the public constructor and reuses the cached
        // reference when it passes the check below.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_ApplicationDataCompositeValue
        {
            get
            {
                // Reads the static field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference result = _activationFactoryObjRef;
                // The cached factory is reused only when it is non-null and IsInCurrentContext is
                // true. Otherwise execution falls through and a new factory is fetched.
                if (result != null && result.IsInCurrentContext)
                {
                    return result;
                }

                // Fetches the factory by runtime class name and overwrites the static cache. There
                // is no lock, so concurrent callers may each fetch one; the last assignment stays
                // in the field, and each caller gets back the factory it fetched itself.
                return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.ApplicationDataCompositeValue");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Serves the IPropertySet interface from the base reference, converted with AsValue into
        // the value form the interop interface returns.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IPropertySet>.GetInterface() => _objRef_Windows_Foundation_Collections_IPropertySet.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, object>>.GetInterface() => _objRef_Windows_Foundation_Collections_IObservableMap_string__object_.AsValue();
        // NoInlining keeps the creation body as a separate call, so code using the lazy property
        // only has the field read and null test inlined.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> MakeEventSurface_eventSource_MapChanged()
        {
            // Builds an event source from the observable map reference and index 6, and stores it
            // only if the field is still null. If two threads race, both may build one, but
            // CompareExchange keeps whichever was stored first, and reading the field afterwards
            // gives both callers that object. Unsafe.As does no type check, so the type created by
            // the constructor accessor must really be MapChangedEventHandlerEventSource<string,
            // object>.
            global::System.Threading.Interlocked.CompareExchange(ref _mapChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object>>(GetMapChangedEventSourceAt(_objRef_Windows_Foundation_Collections_IObservableMap_string__object_, 6)), null);
            return _mapChangedEventSource;
        }

        /// <inheritdoc cref="global::Windows.Foundation.Collections.IObservableMap{K, V}.MapChanged"/>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            add
            {
                // Each subscription goes to the shared event source. The first add creates that
                // source, and with it the observable map reference.
                _eventSource_MapChanged.Subscribe(value);
            }

            remove
            {
                // Removal also goes through the lazy accessor, so unsubscribing on an instance
                // that never subscribed still creates the event source.
                _eventSource_MapChanged.Unsubscribe(value);
            }
        }

        // Asking for the IDictionary interface creates the dictionary reference if no dictionary
        // member has done so yet.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, object>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__object_.AsValue();
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Keys"/>
        public global::System.Collections.Generic.ICollection<string> Keys => IDictionaryMethods_string_object_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Values"/>
        public global::System.Collections.Generic.ICollection<object> Values => IDictionaryMethods_string_object_Values(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Count"/>
        public int Count => IDictionaryMethods_string_object_Count(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.IsReadOnly"/>
        public bool IsReadOnly => false;
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.this[TKey]"/>
        public object this[string key]
        {
            // Reads through the helper's Item getter. What happens for a missing key is decided by
            // that helper, not here.
            get => IDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key);
            // Writes through the Item setter overload, passing both the key and the value.
            set => IDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Add(TKey, TValue)"/>
        public void Add(string key, object value)
        {
            // Key-and-value Add. The KeyValuePair Add below reaches a different accessor with the
            // same name.
            IDictionaryMethods_string_object_Add(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.ContainsKey(TKey)"/>
        public bool ContainsKey(string key)
        {
            // Key lookup is answered by the helper against the native map, and no local copy of
            // the keys is consulted.
            return IDictionaryMethods_string_object_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Remove(TKey)"/>
        public bool Remove(string key)
        {
            // Key-only removal, returning the helper's result unchanged.
            return IDictionaryMethods_string_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.TryGetValue(TKey, out TValue)"/>
        public bool TryGetValue(string key, out object value)
        {
            // The out value is passed straight through, so it holds whatever the helper assigns,
            // for both a found and a missing key.
            return IDictionaryMethods_string_object_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__object_, key, out value);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{KeyValuePair{TKey, TValue}}.Add(KeyValuePair{TKey, TValue})"/>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            // Pair form of Add, routed to the KeyValuePair overload of the helper's Add.
            IDictionaryMethods_string_object_Add(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{KeyValuePair{TKey, TValue}}.Clear"/>
        public void Clear()
        {
            // Clears through the native reference. Cached interface references and the event
            // source stay in place, so the instance remains usable.
            IDictionaryMethods_string_object_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__object_);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{KeyValuePair{TKey, TValue}}.Contains(KeyValuePair{TKey, TValue})"/>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            // Whole-pair test. How key and value are compared is left to the helper.
            return IDictionaryMethods_string_object_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{KeyValuePair{TKey, TValue}}.CopyTo(KeyValuePair{TKey, TValue}[], int)"/>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex)
        {
            // Passes both the dictionary and the enumerable reference, so a call creates whichever
            // cache is still empty. Checks on the array and arrayIndex are left to the helper.
            IDictionaryMethods_string_object_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__object_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        }

        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{KeyValuePair{TKey, TValue}}.Remove(KeyValuePair{TKey, TValue})"/>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            // Explicit implementation, reachable only through an ICollection<KeyValuePair<string,
            // object>> view, because the public Remove takes just a key.
            return IDictionaryMethods_string_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__object_, item);
        }

        // Asking for the IEnumerable interface creates the enumerable reference on demand, like
        // the other lazy accessors.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__.AsValue();
        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable{KeyValuePair{TKey, TValue}}.GetEnumerator"/>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator()
        {
            // Enumeration uses the IEnumerable reference, which is separate from the dictionary
            // reference that Count and the other members use.
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        }

        /// <inheritdoc cref="global::System.Collections.IEnumerable.GetEnumerator"/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator returns the generic one, so both views walk the same
            // native sequence.
            return GetEnumerator();
        }

        // NoInlining here has the same effect as on the event source method: only the null check
        // sits in the property getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObservableMapObjectReference()
        {
            // As queries the native object for the IObservableMap IID. CompareExchange with a null
            // comparand stores the result only if the field is still null, so under a race the
            // first stored reference wins, the other is not kept, and the caller returns the
            // field's value either way.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _observableMapObjRef, NativeObjectReference.As(in IID_Windows_Foundation_Collections_IObservableMap_string__object_(null)), null);
            return _observableMapObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDictionaryObjectReference()
        {
            // Same query-and-publish step for the IDictionary IID. Every dictionary member reaches
            // its reference through here on first use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _dictionaryObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__object_(null)), null);
            return _dictionaryObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjectReference()
        {
            // Same step for the key-value-pair IEnumerable IID, which is needed by enumeration and
            // by CopyTo.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(null)), null);
            return _enumerableObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.ApplicationDataContainer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.ApplicationDataContainerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.IApplicationDataContainer))]
    public sealed partial class ApplicationDataContainer : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached IDisposable reference. It is created by MakeDisposableObjectReference on the
        /// first Dispose or GetInterface call and then kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// IApplicationDataContainer is the default interface, so its reference is the base native
        /// reference with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IApplicationDataContainer => base.NativeObjectReference;
        /// <summary>
        /// Lazy accessor that is a field read once the disposable reference exists and triggers
        /// creation while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? MakeDisposableObjectReference();
        /// <summary>
        /// Internal constructor that wraps an existing native reference. This part declares no
        /// public constructor, so code outside the assembly cannot create a container through it.
        /// </summary>
        internal ApplicationDataContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards the name and disposition to the helper and returns the container wrapper it
        /// produces. The name is not checked in this class.
        /// </summary>
        public global::Windows.Storage.ApplicationDataContainer CreateContainer(string name, global::Windows.Storage.ApplicationDataCreateDisposition disposition)
        {
            // Uses the default-interface reference, so creating a child container never touches
            // the disposable cache.
            return global::ABI.Windows.Storage.IApplicationDataContainerMethods.CreateContainer(_objRef_Windows_Storage_IApplicationDataContainer, name, disposition);
        }
    
        public void DeleteContainer(string name)
        {
            // Deletes a child container by name through the native call. This wrapper tracks no
            // child list to update.
            global::ABI.Windows.Storage.IApplicationDataContainerMethods.DeleteContainer(_objRef_Windows_Storage_IApplicationDataContainer, name);
        }
    
        /// <summary>
        /// Asking for IDisposable creates the disposable reference if Dispose has not already done
        /// so.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public void Dispose()
        {
            // Forwards to the native Dispose through the IDisposable reference, which the first
            // call creates. No disposed flag is kept here, so each later call is forwarded again.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
    
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.ApplicationDataContainer> Containers
        {
            get
            {
                // Each read makes a new helper call. Nothing is cached in this class, so the
                // result reflects what the native object reports at that moment.
                return global::ABI.Windows.Storage.IApplicationDataContainerMethods.Containers(_objRef_Windows_Storage_IApplicationDataContainer);
            }
        }
        public global::Windows.Storage.ApplicationDataLocality Locality
        {
            get
            {
                // Locality is read from the native object on every access, with no local copy.
                return global::ABI.Windows.Storage.IApplicationDataContainerMethods.Locality(_objRef_Windows_Storage_IApplicationDataContainer);
            }
        }
        public string Name
        {
            get
            {
                // Name is fetched from the native object on each read.
                return global::ABI.Windows.Storage.IApplicationDataContainerMethods.Name(_objRef_Windows_Storage_IApplicationDataContainer);
            }
        }
        public global::Windows.Foundation.Collections.IPropertySet Values
        {
            get
            {
                // Returns the container's property set as the helper produces it, on every access.
                return global::ABI.Windows.Storage.IApplicationDataContainerMethods.Values(_objRef_Windows_Storage_IApplicationDataContainer);
            }
        }

        /// <summary>
        /// NoInlining splits off the creation path, as in the composite value's Make methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisposableObjectReference()
        {
            // Unlike the composite value, which reads its IIDs through UnsafeAccessor, this reads
            // the IDisposable IID directly from ABI.InterfaceIIDs. CompareExchange again keeps the
            // first reference stored if threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }
    }
}
#pragma warning restore 8019
#pragma warning restore 0169
#pragma warning restore 0649
