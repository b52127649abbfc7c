/*
 * Exposes a Windows Runtime string-to-string map as a .NET dictionary whose data lives in a native
 * object rather than in managed memory. Every dictionary, enumeration and event member forwards to
 * static helpers in the WinRT.Interop assembly, which are reached through UnsafeAccessor externs
 * and given the native object reference for the interface they need. The IDictionary reference is
 * the wrapper's own NativeObjectReference. The IEnumerable and IObservableMap references are
 * obtained on first use by querying that reference with their interface IIDs, then cached. The
 * public constructor activates a new native instance through a cached activation factory, while
 * the internal constructor wraps a reference that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using global::System.Numerics;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
#pragma warning disable

namespace Windows.Foundation.Collections
{
    /// <summary>
    /// Class implementing the following interfaces: <see cref="global::Windows.Foundation.Collections.IObservableMap{String, String}"/>, <see cref="global::System.Collections.Generic.IDictionary{String, String}"/>
    /// Windows Runtime Type: 'Windows.Foundation.Collections.StringMap'
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Collections.StringMap")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [ABI.Windows.Foundation.Collections.StringMapComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IDictionary<string, string>))]
    public sealed class StringMap : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IDictionary<String, String>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<String, String>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<String, String>>>, global::Windows.Foundation.Collections.IObservableMap<String, String>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<String, String>>
    {
        /// <summary>
        /// Each UnsafeAccessor extern is bound by the runtime to the static member named in Name on
        /// the type given by UnsafeAccessorType, which is resolved by name at run time. The object
        /// parameter only identifies that target type, so callers always pass null. These three
        /// return read-only references to interface IIDs used to query and activate the native
        /// object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IDictionary_string__string_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IDictionary_string__string_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_Windows_Foundation_Collections_IObservableMap_string__string_")]
        private static extern ref readonly Guid IID_Windows_Foundation_Collections_IObservableMap_string__string_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The dictionary helpers below all take the native IDictionary reference as objRef and
        /// perform the operation on the native map, so each call is a round trip to the native
        /// object and not a read of managed state.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_string_Keys([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_string_Values([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IDictionaryMethods_string_string_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The getter and the setter helper share the name Item and differ only by the extra value
        /// parameter, so the runtime picks the target by signature.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern string IDictionaryMethods_string_string_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        /// <summary>
        /// Setter counterpart of the Item getter above, used by the indexer's set accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IDictionaryMethods_string_string_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, string value);

        /// <summary>
        /// Add by key and value; the KeyValuePair overload of Add further down is a separate
        /// binding chosen by its parameter type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, string value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IDictionaryMethods_string_string_ContainsKey([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IDictionaryMethods_string_string_TryGetValue([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, out string value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IDictionaryMethods_string_string_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IDictionaryMethods_string_string_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IDictionaryMethods_string_string_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);

        /// <summary>
        /// CopyTo receives both the IDictionary reference and the IEnumerable reference, so the
        /// caller must supply the lazily created enumerable reference as well.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IDictionaryMethods_string_string_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IDictionaryMethods_string_string_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, string> item);

        /// <summary>
        /// Enumeration is bound to the IEnumerable helper type and not the dictionary helper type,
        /// so it needs the separately queried IEnumerable reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Constructor-kind accessor that builds an instance of the event source type named in the
        /// return attribute from a native reference and an index. The result is typed as object
        /// because that type is only known by name here, and the caller casts it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>MapChangedEventHandler'2<string|string>, WinRT.Interop")]
        internal static extern object GetMapChangedHandlerObject(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Because IDictionary is the default interface and the public constructor requests its
        /// IID, the base object reference already serves as the IDictionary reference and needs no
        /// further query.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__string_
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// Stays null until the IEnumerable reference is first requested.
        /// </summary>
        WindowsRuntimeObjectReference? _lazy_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__
        {
            // On first use the IDictionary reference is queried for IEnumerable and published with
            // CompareExchange, so concurrent first callers all end up with one stored reference.
            // CompareExchange returns the previous field value: null when this thread won, which
            // makes the final operand read back the value just stored; otherwise it returns the
            // winner's value. A losing thread's queried reference is not stored.
            get => _lazy_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ??
                Interlocked.CompareExchange(ref _lazy_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, _objRef_System_Collections_Generic_IDictionary_string__string_.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__(null)), null) ??
                _lazy_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        /// <summary>
        /// Stays null until the IObservableMap reference is first needed, either for the event or
        /// for its GetInterface.
        /// </summary>
        WindowsRuntimeObjectReference? _lazy_objRef_Windows_Foundation_Collections_IObservableMap_string__string_;
        WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableMap_string__string_
        {
            // Same publish-once pattern as the IEnumerable reference, but queried with the
            // IObservableMap IID.
            get => _lazy_objRef_Windows_Foundation_Collections_IObservableMap_string__string_ ??
                Interlocked.CompareExchange(ref _lazy_objRef_Windows_Foundation_Collections_IObservableMap_string__string_, _objRef_System_Collections_Generic_IDictionary_string__string_.As(in IID_Windows_Foundation_Collections_IObservableMap_string__string_(null)), null) ??
                _lazy_objRef_Windows_Foundation_Collections_IObservableMap_string__string_;
        }
        /// <summary>
        /// Holds the MapChanged event source once the first add or remove accessor runs.
        /// </summary>
        ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<String, String>? _lazy_eventSource_MapChanged;
        ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<String, String> _eventSource_MapChanged
        {
            // Builds the event source from the IObservableMap reference with index 6 and publishes
            // it with CompareExchange, so every subscriber shares one source. Unsafe.As performs
            // no type check, so the accessor's target type must match
            // MapChangedEventHandlerEventSource of string and string.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _lazy_eventSource_MapChanged ??
                Interlocked.CompareExchange(ref _lazy_eventSource_MapChanged, Unsafe.As<ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<String, String>>(GetMapChangedHandlerObject(_objRef_Windows_Foundation_Collections_IObservableMap_string__string_, 6)), null) ??
                _lazy_eventSource_MapChanged;
        }

        /// <summary>
        /// Activates a new native map through the static activation factory, asking for the
        /// IDictionary IID so that the resulting NativeObjectReference is the IDictionary reference
        /// the members rely on, with agile marshaling.
        /// </summary>
        public StringMap()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Foundation_Collections_StringMap, in IID_System_Collections_Generic_IDictionary_string__string_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists; the reference given should already be the
        /// IDictionary interface, since the members use it unchanged for dictionary calls.
        /// </summary>
        internal StringMap(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static cache of the activation factory, shared by every instance created with the public
        /// constructor.
        /// </summary>
        private static WindowsRuntimeObjectReference? _lazy_objRef_Windows_Foundation_Collections_StringMap;
        private static WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_StringMap
        {
            get
            {
                // The field is copied into a local first so that the null test and the context
                // test both check the same object, even if another thread replaces the field
                // meanwhile.
                var __objRef_Windows_Foundation_Collections_StringMap = _lazy_objRef_Windows_Foundation_Collections_StringMap;
                // A cached factory is reused only when it belongs to the current context; a
                // factory from another context is replaced.
                if (__objRef_Windows_Foundation_Collections_StringMap != null && __objRef_Windows_Foundation_Collections_StringMap.IsInCurrentContext)
                {
                    return __objRef_Windows_Foundation_Collections_StringMap;
                }
                // Fetches the factory by runtime class name and overwrites the cache. No lock is
                // taken, so concurrent callers may each fetch one and the last assignment remains.
                return _lazy_objRef_Windows_Foundation_Collections_StringMap = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Collections.StringMap");
            }
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed class is treated as
            // overridable.
            return false;
        }
        /// <summary>
        /// Hands out the IDictionary reference as a value for marshaling; it needs no lazy query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, string>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_string__string_.AsValue();
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Keys" />
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            // Calls the native side on every access, so the returned collection comes from the
            // helper each time and is not cached here.
            get => IDictionaryMethods_string_string_Keys(null, _objRef_System_Collections_Generic_IDictionary_string__string_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Values" />
        public global::System.Collections.Generic.ICollection<string> Values
        {
            // Like Keys, each access goes back to the native map through the helper.
            get => IDictionaryMethods_string_string_Values(null, _objRef_System_Collections_Generic_IDictionary_string__string_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Count" />
        public int Count
        {
            // Read from the native map on each call, so it reflects changes made through any other
            // reference to the same object.
            get => IDictionaryMethods_string_string_Count(null, _objRef_System_Collections_Generic_IDictionary_string__string_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.IsReadOnly" />
        public bool IsReadOnly
        {
            // Constant false: the wrapper never reports itself read-only, and writes are left to
            // the native map.
            get => false;
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Item(String)" />
        public string this[string key]
        {
            // The getter's behaviour for a missing key is whatever the Item helper does;
            // TryGetValue is the call that reports absence as a bool.
            get => IDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);
            // Assigning inserts or replaces through the native map, unlike Add, whose
            // documentation lists ArgumentException when the key already exists.
            set => IDictionaryMethods_string_string_Item(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Add(String, String)" />
        /// <exception cref="global::System.Exception">Any Windows Runtime method that this calls can return an HRESULT as an exception. The exceptions that are listed for Add in the <see href="https://learn.microsoft.com/uwp/api/windows.foundation.collections.iobservablemap-2.add">Windows API reference documentation</see> are documented here.</exception>
        /// <exception cref="global::System.ArgumentException"> key already exists in the collection instance.</exception>
        public void Add(string key, string value)
            => IDictionaryMethods_string_string_Add(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, value);

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.ContainsKey(String)" />
        public bool ContainsKey(string key)
            => IDictionaryMethods_string_string_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Remove(String)" />
        public bool Remove(string key)
            => IDictionaryMethods_string_string_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key);

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.TryGetValue(String, out String)" />
        public bool TryGetValue(string key, out string value)
            => IDictionaryMethods_string_string_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_string__string_, key, out value);

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Add(KeyValuePair{String, String})" />
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item)
            => IDictionaryMethods_string_string_Add(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Clear()" />
        public void Clear()
            => IDictionaryMethods_string_string_Clear(null, _objRef_System_Collections_Generic_IDictionary_string__string_);

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.Contains(KeyValuePair{String, String})" />
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item)
            => IDictionaryMethods_string_string_Contains(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{String, String}.CopyTo(KeyValuePair{String, String}[], int)" />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
            => IDictionaryMethods_string_string_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_string__string_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);

        /// <summary>
        /// Explicit implementation, so removal by key and value pair is reached only through an
        /// ICollection cast; the public Remove takes a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item)
            => IDictionaryMethods_string_string_Remove(null, _objRef_System_Collections_Generic_IDictionary_string__string_, item);

        /// <summary>
        /// Calling this forces the lazy IEnumerable query if it has not happened yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__.AsValue();
        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable{KeyValuePair{String, String}}.GetEnumerator()" />
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
            => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__string__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);

        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the native map through the
        /// IEnumerable reference.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Calling this forces the lazy IObservableMap query if it has not happened yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<String, String>>.GetInterface() => _objRef_Windows_Foundation_Collections_IObservableMap_string__string_.AsValue();

        /// <inheritdoc cref="global::Windows.Foundation.Collections.IObservableMap{String, String}.MapChanged" />
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, string> MapChanged
        {
            // The first subscription creates the shared event source, which in turn queries the
            // IObservableMap reference if that is still null.
            add => _eventSource_MapChanged.Subscribe(value);
            // Removing a handler before any add still creates the event source, because the
            // property getter builds it on first access.
            remove => _eventSource_MapChanged.Unsubscribe(value);
        }
    }
}
