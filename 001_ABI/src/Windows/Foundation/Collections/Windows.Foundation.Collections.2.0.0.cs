/*
 * Wraps a native string-to-object map so it behaves as a managed IDictionary<string, object> and
 * raises MapChanged. The object rests on one native reference. References for the observable-map,
 * dictionary and enumerable interfaces are queried from it only on first use, and each is
 * published once with a compare-exchange. Collection members call static helpers in the
 * WinRT.Interop assembly through UnsafeAccessor, passing null for the type placeholder plus the
 * matching cached interface reference. The MapChanged event source is built in the same lazy way
 * from the observable-map reference, so the first subscription also forces that interface query.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Foundation.Collections;

[WindowsRuntimeClassName("Windows.Foundation.Collections.ValueSet")]
[WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 0x10000u)]
[global::ABI.Windows.Foundation.Collections.ValueSetComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Collections.IPropertySet))]
public sealed class ValueSet : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IPropertySet>, IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, object>>, IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, object>>, IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>
{
    /// <summary>
    /// Each UnsafeAccessor extern binds by name to a static member of the type given in
    /// UnsafeAccessorType, resolved at runtime. The object? parameter only carries that target type
    /// and is always passed null. A renamed target or a changed signature fails when the accessor
    /// is first called, not at compile time.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_Windows_Foundation_Collections_IObservableMap_string__object_")]
    private static extern ref readonly global::System.Guid IID_Windows_Foundation_Collections_IObservableMap_string__object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IDictionary_string__object_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Keys")]
    private static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_object_Keys([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Values")]
    private static extern global::System.Collections.Generic.ICollection<object> IDictionaryMethods_string_object_Values([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int IDictionaryMethods_string_object_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// Two accessors share the name Item and are told apart by signature. This one takes only a key
    /// and returns the value, backing the indexer getter; the next one adds a value parameter and
    /// backs the setter.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern object IDictionaryMethods_string_object_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, string key);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern void IDictionaryMethods_string_object_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, string key, object value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
    private static extern void IDictionaryMethods_string_object_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, string key, object value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
    private static extern bool IDictionaryMethods_string_object_ContainsKey([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, string key);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    private static extern bool IDictionaryMethods_string_object_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, string key);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
    private static extern bool IDictionaryMethods_string_object_TryGetValue([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, string key, out object value);

    /// <summary>
    /// Second Add, selected by its KeyValuePair parameter. ICollection&lt;KeyValuePair&lt;string,
    /// object&gt;&gt;.Add routes here, while the key/value Add routes to the overload above. The
    /// two Remove accessors split the same way.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
    private static extern void IDictionaryMethods_string_object_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
    private static extern void IDictionaryMethods_string_object_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    private static extern bool IDictionaryMethods_string_object_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);

    /// <summary>
    /// Unlike the other collection helpers, CopyTo receives both the dictionary reference and the
    /// enumerable reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
    private static extern void IDictionaryMethods_string_object_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    private static extern bool IDictionaryMethods_string_object_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, object> item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// Constructs an instance of the event-source type named in the return attribute. The result is
    /// typed object because that type lives in WinRT.Interop and is reachable here only by name.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>MapChangedEventHandler'2<string|object>, WinRT.Interop")]
    internal static extern object GetMapChangedEventHandler(WindowsRuntimeObjectReference nativeObjectReference, int index);

    private WindowsRuntimeObjectReference _IPropertySet => NativeObjectReference;

    /// <summary>
    /// Null until a MapChanged handler is first added or removed. After the compare-exchange it
    /// holds a single source for the object's lifetime, so each Subscribe and its matching
    /// Unsubscribe reach the same instance.
    /// </summary>
    private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object>? _default_eventSource_MapChanged = null;

    /// <summary>
    /// Reads the published field first and falls back to creation only while it is still null.
    /// </summary>
    private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> _eventSource_MapChanged
        => _default_eventSource_MapChanged ?? _create_eventSource_MapChanged();

    /// <summary>
    /// If two threads build a source at once, only the first is stored and both return it. The
    /// other source is dropped before any handler is attached to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object> _create_eventSource_MapChanged()
    {
        // Unsafe.As performs no runtime type check, so the object built by
        // GetMapChangedEventHandler has to be a MapChangedEventHandlerEventSource<string, object>.
        // Evaluating _IObservableMap_string_object_ as the argument may itself trigger that
        // interface query.
        _ = Interlocked.CompareExchange(
            ref _default_eventSource_MapChanged,
            Unsafe.As<global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerEventSource<string, object>>(
                GetMapChangedEventHandler(_IObservableMap_string_object_, 6)),
            null);

        return _default_eventSource_MapChanged;
    }

    /// <summary>
    /// Shared by the MapChanged event source and the IObservableMap GetInterface; it stays null
    /// until either one is first used.
    /// </summary>
    private WindowsRuntimeObjectReference? _default_IObservableMap_string_object_ = null;

    private WindowsRuntimeObjectReference _IObservableMap_string_object_
        => _default_IObservableMap_string_object_ ?? _create_IObservableMap_string_object_();

    /// <summary>
    /// Reads the IObservableMap&lt;string, object&gt; IID through the accessor above, then queries
    /// and publishes in the same way as the other lazy getters.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private unsafe WindowsRuntimeObjectReference _create_IObservableMap_string_object_()
    {
        ref readonly global::System.Guid iid = ref IID_Windows_Foundation_Collections_IObservableMap_string__object_(null);

        // We don't need to store this object reference, as we hold on to the one
        // we might've had to create here from the default interface one. Either
        // way, we're keeping it alive so that it's ok to return a borrowed ref.
        _ = Interlocked.CompareExchange(ref _default_IObservableMap_string_object_, NativeObjectReference.As(iid), null);

        return _default_IObservableMap_string_object_;
    }

    /// <summary>
    /// Used by every dictionary and collection member except enumeration, so whichever of them runs
    /// first pays for the interface query.
    /// </summary>
    private WindowsRuntimeObjectReference? _default_IDictionary_string_object_ = null;

    private WindowsRuntimeObjectReference _IDictionary_string_object_
        => _default_IDictionary_string_object_ ?? _create_IDictionary_string_object_();

    [MethodImpl(MethodImplOptions.NoInlining)]
    private unsafe WindowsRuntimeObjectReference _create_IDictionary_string_object_()
    {
        ref readonly global::System.Guid iid = ref IID_System_Collections_Generic_IDictionary_string__object_(null);

        // We don't need to store this object reference, as we hold on to the one
        // we might've had to create here from the default interface one. Either
        // way, we're keeping it alive so that it's ok to return a borrowed ref.
        _ = Interlocked.CompareExchange(ref _default_IDictionary_string_object_, NativeObjectReference.As(iid), null);

        return _default_IDictionary_string_object_;
    }

    /// <summary>
    /// Used by GetEnumerator, CopyTo and the IEnumerable GetInterface.
    /// </summary>
    private WindowsRuntimeObjectReference? _default_IEnumerable_KeyValuePair_string_object__ = null;

    private WindowsRuntimeObjectReference _IEnumerable_KeyValuePair_string_object__
        => _default_IEnumerable_KeyValuePair_string_object__ ?? _create_IEnumerable_KeyValuePair_string_object__();

    [MethodImpl(MethodImplOptions.NoInlining)]
    private unsafe WindowsRuntimeObjectReference _create_IEnumerable_KeyValuePair_string_object__()
    {
        ref readonly global::System.Guid iid = ref IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(null);

        // We don't need to store this object reference, as we hold on to the one
        // we might've had to create here from the default interface one. Either
        // way, we're keeping it alive so that it's ok to return a borrowed ref.
        _ = Interlocked.CompareExchange(ref _default_IEnumerable_KeyValuePair_string_object__, NativeObjectReference.As(iid), null);

        return _default_IEnumerable_KeyValuePair_string_object__;
    }

    /// <summary>
    /// Activates a new native ValueSet through the factory from _ValueSet. The IPropertySet GUID
    /// marks the default interface, whose reference becomes NativeObjectReference, and Agile is the
    /// requested marshaling type.
    /// </summary>
    public ValueSet()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _ValueSet, typeof(global::Windows.Foundation.Collections.IPropertySet).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>
    /// Wraps a map that already exists natively, without activating a new one.
    /// </summary>
    internal ValueSet(WindowsRuntimeObjectReference nativeObjectReference) :
        base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Returns the cached activation factory only while it belongs to the caller's current context;
    /// otherwise it fetches a fresh one and overwrites the cache. For example, a factory first
    /// obtained in one context and later read from a thread in another context fails
    /// IsInCurrentContext. That second read fetches again, and later calls from the new context
    /// reuse the replacement.
    /// </summary>
    private static WindowsRuntimeObjectReference _ValueSet
    {
        get
        {
            // Reads the backing field once into a local, so the null check and the context check
            // apply to the same reference even if another thread replaces it.
            WindowsRuntimeObjectReference? factory = field;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Collections.ValueSet");
        }
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// IPropertySet is the default interface, so its value comes directly from
    /// NativeObjectReference with no query.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IPropertySet>.GetInterface() => _IPropertySet.AsValue();
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableMap<string, object>>.GetInterface() => _IObservableMap_string_object_.AsValue();
    /// <summary>
    /// Adding or removing a handler forces creation of the event source and, through it, the
    /// IObservableMap interface reference.
    /// </summary>
    public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged { add => _eventSource_MapChanged.Subscribe(value); remove => _eventSource_MapChanged.Unsubscribe(value); }

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, object>>.GetInterface() => _IDictionary_string_object_.AsValue();
    public global::System.Collections.Generic.ICollection<string> Keys => IDictionaryMethods_string_object_Keys(null, _IDictionary_string_object_);
    public global::System.Collections.Generic.ICollection<object> Values => IDictionaryMethods_string_object_Values(null, _IDictionary_string_object_);
    public int Count => IDictionaryMethods_string_object_Count(null, _IDictionary_string_object_);
    /// <summary>
    /// Answered locally as false without a native call, so the map is always reported as writable.
    /// </summary>
    public bool IsReadOnly => false;
    public object this[string key] { get => IDictionaryMethods_string_object_Item(null, _IDictionary_string_object_, key); set => IDictionaryMethods_string_object_Item(null, _IDictionary_string_object_, key, value); }
    public void Add(string key, object value) => IDictionaryMethods_string_object_Add(null, _IDictionary_string_object_, key, value);
    public bool ContainsKey(string key) => IDictionaryMethods_string_object_ContainsKey(null, _IDictionary_string_object_, key);
    public bool Remove(string key) => IDictionaryMethods_string_object_Remove(null, _IDictionary_string_object_, key);
    /// <summary>
    /// The out value comes straight from the helper; what it holds when the key is absent is
    /// decided there.
    /// </summary>
    public bool TryGetValue(global::System.String key, out global::System.Object value) => IDictionaryMethods_string_object_TryGetValue(null, _IDictionary_string_object_, key, out value);
    public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => IDictionaryMethods_string_object_Add(null, _IDictionary_string_object_, item);
    public void Clear() => IDictionaryMethods_string_object_Clear(null, _IDictionary_string_object_);
    public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item) => IDictionaryMethods_string_object_Contains(null, _IDictionary_string_object_, item);
    /// <summary>
    /// Both the dictionary and the enumerable references are evaluated before the call, so a first
    /// CopyTo can trigger two interface queries.
    /// </summary>
    public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => IDictionaryMethods_string_object_CopyTo(null, _IDictionary_string_object_, _IEnumerable_KeyValuePair_string_object__, array, arrayIndex);
    /// <summary>
    /// Implemented explicitly, so on the class itself Remove(string) is the only public Remove. The
    /// KeyValuePair form is reachable only through ICollection&lt;KeyValuePair&lt;string,
    /// object&gt;&gt;.
    /// </summary>
    bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => IDictionaryMethods_string_object_Remove(null, _IDictionary_string_object_, item);

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.GetInterface() => _IEnumerable_KeyValuePair_string_object__.AsValue();
    /// <summary>
    /// Enumeration goes through the enumerable interface rather than the dictionary one, so it
    /// triggers a separate interface query on first use.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator(null, _IEnumerable_KeyValuePair_string_object__);
    /// <summary>
    /// The non-generic enumerator reuses the generic path, so both go through the same helper and
    /// interface reference.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
