/*
 * Wraps a native Windows Runtime vector of DependencyObject items so managed code can use it as an
 * IList with a VectorChanged event. Every list operation passes a lazily queried interface
 * reference for IList or IEnumerable to static helper methods reached through UnsafeAccessor stubs
 * that are bound by name in the WinRT.Interop assembly. The IObservableVector reference serves two
 * purposes. It is returned when the object is marshalled as its default interface, and it is the
 * reference from which the VectorChanged event source is built. The constructor that wraps an
 * existing native object stores that reference up front only when the instance is exactly this
 * class. Derived instances and the other interface references are obtained on first use.
 */
namespace Windows.UI.Xaml;

/// <summary>
/// Class implementing <see cref="global::Windows.Foundation.Collections.IObservableVector{T}"/>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DependencyObjectCollection")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.DependencyObjectCollectionComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>))]
public partial class DependencyObjectCollection : global::Windows.UI.Xaml.DependencyObject, global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>, global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject>, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>
{
    /// <summary>
    /// Binds by name to a static IID getter in ABI.InterfaceIIDs inside WinRT.Interop. The object
    /// parameter only names the target type for the accessor and is passed null, because the target
    /// is static. The Guid is returned by readonly reference, so callers pass it on with "in" and
    /// do not copy it.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#CsWinRT>IObservableVector'1<<#Windows>Windows-UI-Xaml-DependencyObject>")]
    static extern ref readonly global::System.Guid IID_Windows_Foundation_Collections_IObservableVector_DependencyObject_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    
    /// <summary>
    /// Holds the IObservableVector interface reference. The constructor may set it, and otherwise
    /// it is filled on first access.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableVector_DependencyObject_
    {
        // If no reference has been stored yet, the first read calls InitObjRef, which queries the
        // native object, and caches the result in the backing field. Later reads return the cached
        // reference.
        get => field ??= InitObjRef_Windows_Foundation_Collections_IObservableVector_DependencyObject_();
        // The init accessor lets the wrapping constructor seed the reference, so the first read
        // does not have to query for it.
        init => field = value;
    }

    /// <summary>
    /// Wraps an existing native object. Only an instance whose runtime type is exactly
    /// DependencyObjectCollection reuses the base reference as its IObservableVector reference. For
    /// a subclass the field stays null until first read, and InitObjRef then queries for the
    /// interface.
    /// </summary>
    protected internal DependencyObjectCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(DependencyObjectCollection))
        {
            // The base native reference is stored directly as the IObservableVector reference, so
            // no As call is made for it. This matches the default interface declared on the class.
            _objRef_Windows_Foundation_Collections_IObservableVector_DependencyObject_ = base.NativeObjectReference;
        }
    }

    /// <summary>
    /// This and the next three constructors only forward the activation arguments to the
    /// DependencyObject base. They leave every interface reference to be created lazily.
    /// </summary>
    protected DependencyObjectCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected DependencyObjectCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected DependencyObjectCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    protected DependencyObjectCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Reports true only for an exact DependencyObjectCollection. Any subclass reports false, which
    /// matches the constructor that only seeds the interface reference for the exact type.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DependencyObjectCollection);

    /// <summary>
    /// Defers entirely to the base class rule. DependencyProperty and DispatcherTimer instead
    /// return false for every IID.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
    /// <summary>Tries to cast the current instance into the given COM interface.</summary>
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{TSelf}.GetInterface"/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>>.GetInterface() => _objRef_Windows_Foundation_Collections_IObservableVector_DependencyObject_.AsValue();

    /// <summary>
    /// Subscribing and unsubscribing both go through the same shared event source, which is created
    /// on the first add or remove.
    /// </summary>
    public event global::Windows.Foundation.Collections.VectorChangedEventHandler<global::Windows.UI.Xaml.DependencyObject> VectorChanged { add => _eventSource_VectorChanged.Subscribe(value); remove => _eventSource_VectorChanged.Unsubscribe(value); }

    /// <summary>
    /// Binds to the constructor of the event-source type in WinRT.Interop. The accessor returns a
    /// plain object, and InitEvent_VectorChanged reinterprets it with Unsafe.As, which performs no
    /// type check.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>VectorChangedEventHandler'1<<#Windows>Windows-UI-Xaml-DependencyObject>, WinRT.Interop")]
    internal static extern object CreateVectorChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Stays null until the first event add or remove, then holds the single event source for this
    /// instance.
    /// </summary>
    private ABI.Windows.Foundation.Collections.VectorChangedEventHandlerEventSource<global::Windows.UI.Xaml.DependencyObject> _vectorChangedEventSource;

    /// <summary>
    /// Fast path: returns the cached event source when it exists and calls the non-inlined
    /// initializer otherwise.
    /// </summary>
    private ABI.Windows.Foundation.Collections.VectorChangedEventHandlerEventSource<global::Windows.UI.Xaml.DependencyObject> _eventSource_VectorChanged => _vectorChangedEventSource ?? InitEvent_VectorChanged();

    /// <summary>
    /// Builds a new event source from the IObservableVector reference and the fixed index 6.
    /// CompareExchange installs it only if the field is still null and returns the field's previous
    /// value. If this call won, that value is null, so the ?? reads back the new source from the
    /// field. If another thread won first, its source is returned, so every caller ends up with the
    /// same instance. NoInlining keeps this creation path out of the getter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private ABI.Windows.Foundation.Collections.VectorChangedEventHandlerEventSource<global::Windows.UI.Xaml.DependencyObject> InitEvent_VectorChanged() => global::System.Threading.Interlocked.CompareExchange(ref _vectorChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<ABI.Windows.Foundation.Collections.VectorChangedEventHandlerEventSource<global::Windows.UI.Xaml.DependencyObject>>(CreateVectorChangedEventSource(_objRef_Windows_Foundation_Collections_IObservableVector_DependencyObject_, 6)), null) ?? _vectorChangedEventSource;

    /// <summary>
    /// Same kind of IID accessor as above, here for IList of DependencyObject.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>")]
    static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_DependencyObject_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    
    /// <summary>
    /// The IList reference has no init accessor. Even for an exact DependencyObjectCollection it is
    /// always queried through InitObjRef on first use and then cached.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_DependencyObject_ => field ??= InitObjRef_System_Collections_Generic_IList_DependencyObject_();

    /// <summary>
    /// IID accessor for IEnumerable of DependencyObject, used only by the enumeration path.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-DependencyObject>")]
    static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_DependencyObject_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    
    /// <summary>
    /// Lazily queried and cached like the IList reference. It is used by GetEnumerator and by the
    /// IEnumerable GetInterface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_DependencyObject_ => field ??= InitObjRef_System_Collections_Generic_IEnumerable_DependencyObject_();

    /// <summary>
    /// This and the following accessors bind by name to static methods of the IList helper class in
    /// WinRT.Interop. Each takes a null dummy for the type and the IList interface reference as its
    /// first real argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
    static extern int IListMethods_DependencyObject_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// The getter overload of Item. It is told apart from the setter below only by its parameter
    /// list and return type, because both bind to the name "Item".
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    static extern global::Windows.UI.Xaml.DependencyObject IListMethods_DependencyObject_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

    /// <summary>
    /// The setter overload of Item. The extra value parameter and void return select the
    /// setter-shaped static method.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    static extern void IListMethods_DependencyObject_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.DependencyObject value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
    static extern int IListMethods_DependencyObject_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.DependencyObject item);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
    static extern void IListMethods_DependencyObject_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.DependencyObject item);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
    static extern void IListMethods_DependencyObject_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
    static extern void IListMethods_DependencyObject_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.DependencyObject item);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
    static extern void IListMethods_DependencyObject_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// Membership test done by the helper against the native list. No equality check is made on the
    /// managed side.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    static extern bool IListMethods_DependencyObject_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.DependencyObject item);

    /// <summary>
    /// Copying into the array, including any bounds handling on array and arrayIndex, is left to
    /// the bound helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
    static extern void IListMethods_DependencyObject_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.DependencyObject[] array, int arrayIndex);

    /// <summary>
    /// Returns the helper's bool result for whether an item was removed.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    static extern bool IListMethods_DependencyObject_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.DependencyObject item);

    /// <summary>
    /// Bound to the IEnumerable helper class, not the IList one. For that reason it is called with
    /// the separate IEnumerable reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.DependencyObject> IEnumerableMethods_DependencyObject_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-DependencyObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>Gets the number of elements in the collection.</summary>
    public int Count => IListMethods_DependencyObject_Count(null, _objRef_System_Collections_Generic_IList_DependencyObject_);

    /// <summary>Gets a value indicating whether the collection is read-only.</summary>
    public bool IsReadOnly => false;

    /// <summary>
    /// Gives the indexer's accessor methods the metadata name ListItem instead of the default Item.
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.UI.Xaml.DependencyObject this[int index]
    {
        // Reads the element through the IList reference. No index check is made here, so
        // out-of-range handling comes from the helper.
        get => IListMethods_DependencyObject_Item(null, _objRef_System_Collections_Generic_IList_DependencyObject_, index);
        // Writes the element through the setter overload of the Item accessor.
        set => IListMethods_DependencyObject_Item(null, _objRef_System_Collections_Generic_IList_DependencyObject_, index, value);
    }

    /// <summary>
    /// Forwards the search to the helper and returns its int result unchanged.
    /// </summary>
    public int IndexOf(global::Windows.UI.Xaml.DependencyObject item) => IListMethods_DependencyObject_IndexOf(null, _objRef_System_Collections_Generic_IList_DependencyObject_, item);

    /// <summary>
    /// Forwards index and item to the helper with no local validation.
    /// </summary>
    public void Insert(int index, global::Windows.UI.Xaml.DependencyObject item) => IListMethods_DependencyObject_Insert(null, _objRef_System_Collections_Generic_IList_DependencyObject_, index, item);
    /// <summary>Removes the element at the specified index of a vector.</summary>
    /// <param name="index">The index of the element to be removed.</param>
    public void RemoveAt(int index) => IListMethods_DependencyObject_RemoveAt(null, _objRef_System_Collections_Generic_IList_DependencyObject_, index);
    /// <summary>Adds an item to the collection.</summary>
    /// <param name="item">The item to append.</param>
    public void Add(global::Windows.UI.Xaml.DependencyObject item) => IListMethods_DependencyObject_Add(null, _objRef_System_Collections_Generic_IList_DependencyObject_, item);
    /// <summary>Removes all elements from the collection.</summary>
    public void Clear() => IListMethods_DependencyObject_Clear(null, _objRef_System_Collections_Generic_IList_DependencyObject_);

    /// <summary>
    /// Same forwarding pattern as IndexOf, returning the helper's bool.
    /// </summary>
    public bool Contains(global::Windows.UI.Xaml.DependencyObject item) => IListMethods_DependencyObject_Contains(null, _objRef_System_Collections_Generic_IList_DependencyObject_, item);

    /// <summary>
    /// Passes the caller's array straight through, so the helper fills it in place.
    /// </summary>
    public void CopyTo(global::Windows.UI.Xaml.DependencyObject[] array, int arrayIndex) => IListMethods_DependencyObject_CopyTo(null, _objRef_System_Collections_Generic_IList_DependencyObject_, array, arrayIndex);

    /// <summary>
    /// Forwards to the helper's Remove and returns its result.
    /// </summary>
    public bool Remove(global::Windows.UI.Xaml.DependencyObject item) => IListMethods_DependencyObject_Remove(null, _objRef_System_Collections_Generic_IList_DependencyObject_, item);
    /// <summary>Tries to cast the current instance into the given COM interface.</summary>
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{TSelf}.GetInterface"/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>>.GetInterface() => _objRef_System_Collections_Generic_IList_DependencyObject_.AsValue();
    /// <summary>Tries to cast the current instance into the given COM interface.</summary>
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{TSelf}.GetInterface"/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_DependencyObject_.AsValue();
    /// <summary>Returns an enumerator that iterates through the collection.</summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.DependencyObject> GetEnumerator() => IEnumerableMethods_DependencyObject_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_DependencyObject_);

    /// <summary>Returns an enumerator that iterates through a collection.</summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    /// <summary>Gets or sets the element at the specified index.</summary>
    /// <param name="index">The index of the element to access.</param>
    /// <returns>The requested element.</returns>
    global::Windows.UI.Xaml.DependencyObject global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>.this[int index] { get => this[index]; set => this[index] = value; }

    /// <summary>
    /// Queries the native object for IObservableVector, using the IID fetched through the accessor.
    /// It runs only when the field was not seeded by the constructor.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_Foundation_Collections_IObservableVector_DependencyObject_()
    {
        return NativeObjectReference.As(in IID_Windows_Foundation_Collections_IObservableVector_DependencyObject_(null));
    }

    /// <summary>
    /// Queries the native object for the IList interface on the first use of any list member.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_System_Collections_Generic_IList_DependencyObject_()
    {
        return NativeObjectReference.As(in IID_System_Collections_Generic_IList_DependencyObject_(null));
    }

    /// <summary>
    /// Queries the native object for the IEnumerable interface on the first enumeration or
    /// IEnumerable GetInterface call.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_System_Collections_Generic_IEnumerable_DependencyObject_()
    {
        return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_DependencyObject_(null));
    }
}
