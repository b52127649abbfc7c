/*
 * Presents a Windows Runtime list of TriggerBase objects as a .NET IList<TriggerBase>, with every
 * list and enumerator member forwarded to static helpers in WinRT.Interop through UnsafeAccessor
 * bindings. Instances only wrap an existing native reference, since the class has no public
 * constructor and no activation factory. List calls use that native reference directly as the
 * default interface. Enumeration needs an IEnumerable<TriggerBase> reference, which is queried
 * once on first use and kept in a field. No element state is cached on the managed side, so each
 * call reaches the native list.
 */
namespace Windows.UI.Xaml;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.TriggerCollection")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[global::ABI.Windows.UI.Xaml.TriggerCollectionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerBase>))]
public sealed unsafe partial class TriggerCollection :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerBase>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerBase>>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.TriggerBase>>
{
    /// <summary>
    /// Holds the enumerable interface reference once MakeObjRef has published it; it is null before
    /// the first enumeration or IEnumerable GetInterface call.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_;

    /// <summary>
    /// Bound to the IList&lt;TriggerBase&gt; IID getter in ABI.InterfaceIIDs. The object? argument
    /// names that type through UnsafeAccessorType, and callers pass null.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    /// <summary>
    /// IID getter for IEnumerable&lt;TriggerBase&gt;, read by MakeObjRef when querying the native
    /// object.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-TriggerBase>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    /// <summary>
    /// Like each accessor below, this binds by method name to the generated
    /// IList&lt;TriggerBase&gt; helper type in WinRT.Interop. The first parameter carries that type
    /// and is passed null; the second is the reference the operation runs on.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int IListMethods_Windows_UI_Xaml_TriggerBase_Count(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// Returns the element at index. The overload below shares the name Item and is told apart by
    /// its extra value parameter and void return.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern global::Windows.UI.Xaml.TriggerBase IListMethods_Windows_UI_Xaml_TriggerBase_Item(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        int index);

    /// <summary>
    /// Setter form of Item, used by the indexer's set accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerBase_Item(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        int index,
        global::Windows.UI.Xaml.TriggerBase value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
    private static extern int IListMethods_Windows_UI_Xaml_TriggerBase_IndexOf(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerBase item);

    /// <summary>
    /// Insert passes index and item through unchanged, with no range check made in this class.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerBase_Insert(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        int index,
        global::Windows.UI.Xaml.TriggerBase item);

    /// <summary>
    /// RemoveAt likewise makes no index check on the managed side before calling the helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerBase_RemoveAt(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        int index);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerBase_Add(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerBase item);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerBase_Clear(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    private static extern bool IListMethods_Windows_UI_Xaml_TriggerBase_Contains(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerBase item);

    /// <summary>
    /// CopyTo forwards the destination array and offset untouched; the copy itself runs in the
    /// helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
    private static extern void IListMethods_Windows_UI_Xaml_TriggerBase_CopyTo(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerBase[] array,
        int arrayIndex);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    private static extern bool IListMethods_Windows_UI_Xaml_TriggerBase_Remove(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
        global::Windows.UI.Xaml.TriggerBase item);

    /// <summary>
    /// Bound to the IEnumerable&lt;TriggerBase&gt; helper, so it needs the queried enumerable
    /// reference rather than the native list reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.TriggerBase> IEnumerableMethods_Windows_UI_Xaml_TriggerBase_GetEnumerator(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-TriggerBase>Methods, WinRT.Interop")] object? _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// The native reference serves as the IList&lt;TriggerBase&gt; reference because that list is
    /// the declared default interface, so it needs no query or cache.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_ => NativeObjectReference;

    /// <summary>
    /// Uses the cached enumerable reference when present and creates it on the first call.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_ => __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_ ?? MakeObjRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_();

    /// <summary>
    /// Only construction path: wraps an existing native reference through the base constructor,
    /// with no activation.
    /// </summary>
    internal TriggerCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc/>
    unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerBase>>.GetInterface()
    {
        // Returns the default list interface as a value wrapper over the native reference.
        return _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_.AsValue();
    }

    /// <inheritdoc />
    public int Count => IListMethods_Windows_UI_Xaml_TriggerBase_Count(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_);

    /// <inheritdoc />
    public bool IsReadOnly => false;

    /// <inheritdoc />
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.UI.Xaml.TriggerBase this[int index]
    {
        // Each indexed read crosses to the native list through the helper, and the result is not
        // cached.
        get => IListMethods_Windows_UI_Xaml_TriggerBase_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, index);
        // Writes pass index and value straight to the helper's Item setter.
        set => IListMethods_Windows_UI_Xaml_TriggerBase_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, index, value);
    }

    /// <inheritdoc />
    public int IndexOf(global::Windows.UI.Xaml.TriggerBase item) => IListMethods_Windows_UI_Xaml_TriggerBase_IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, item);

    /// <inheritdoc />
    public void Insert(int index, global::Windows.UI.Xaml.TriggerBase item) => IListMethods_Windows_UI_Xaml_TriggerBase_Insert(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, index, item);

    /// <inheritdoc />
    public void RemoveAt(int index) => IListMethods_Windows_UI_Xaml_TriggerBase_RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, index);

    /// <inheritdoc />
    public void Add(global::Windows.UI.Xaml.TriggerBase item) => IListMethods_Windows_UI_Xaml_TriggerBase_Add(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, item);

    /// <inheritdoc />
    public void Clear() => IListMethods_Windows_UI_Xaml_TriggerBase_Clear(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_);

    /// <inheritdoc />
    public bool Contains(global::Windows.UI.Xaml.TriggerBase item) => IListMethods_Windows_UI_Xaml_TriggerBase_Contains(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, item);

    /// <inheritdoc />
    public void CopyTo(global::Windows.UI.Xaml.TriggerBase[] array, int arrayIndex) => IListMethods_Windows_UI_Xaml_TriggerBase_CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, array, arrayIndex);

    /// <inheritdoc />
    public bool Remove(global::Windows.UI.Xaml.TriggerBase item) => IListMethods_Windows_UI_Xaml_TriggerBase_Remove(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_TriggerBase_, item);

    /// <inheritdoc/>
    unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.TriggerBase>>.GetInterface()
    {
        // Can be the first user of the enumerable reference and so trigger the query in
        // MakeObjRef.
        return _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_.AsValue();
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.TriggerBase> GetEnumerator() => IEnumerableMethods_Windows_UI_Xaml_TriggerBase_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_);

    /// <inheritdoc />
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    /// <inheritdoc />
    global::Windows.UI.Xaml.TriggerBase global::System.Collections.Generic.IList<global::Windows.UI.Xaml.TriggerBase>.this[int index] { get => this[index]; set => this[index] = value; }

    /// <summary>
    /// Not inlined, keeping the one-time creation path out of the small lazy getter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_()
    {
        // Queries the native object for the IEnumerable<TriggerBase> IID and stores the result
        // only while the field is still null. A thread that loses a race still performs the query,
        // but its result is dropped.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_(null)), null);
        // Returns the stored field, so all callers share one reference whichever thread published
        // it.
        return __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_TriggerBase_;
    }
}
