/*
 * Exposes a Windows Runtime collection of ContentLinkProvider objects as a .NET IList by
 * forwarding every list and enumeration call to a native object. The public constructor creates
 * the native instance through a cached activation factory, and the internal constructor wraps a
 * native reference that already exists. The default interface comes straight from
 * NativeObjectReference. The IList and IEnumerable interface references are queried on first use,
 * cached per instance, and passed to static helper methods bound through UnsafeAccessor. No
 * element is stored on the managed side, so each member is a call across to the native collection.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Documents;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.UI.Xaml.Documents.ContentLinkProviderCollection")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::ABI.Windows.UI.Xaml.Documents.ContentLinkProviderCollectionComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IContentLinkProviderCollection))]
public sealed partial class ContentLinkProviderCollection : global::WindowsRuntime.WindowsRuntimeObject,
    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>,
    IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>,
    IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>
{
    /// <summary>
    /// Per-instance cache of this object viewed as IList&lt;ContentLinkProvider&gt;; it stays null
    /// until the first list call fills it through MakeListObjectReference.
    /// </summary>
    private WindowsRuntimeObjectReference _listObjectReference;
    /// <summary>
    /// Per-instance cache of the IEnumerable&lt;ContentLinkProvider&gt; view; it stays null until
    /// GetEnumerator or the IEnumerable GetInterface first reads it.
    /// </summary>
    private WindowsRuntimeObjectReference _enumerableObjectReference;
    /// <summary>
    /// Static and shared by every instance: the factory fetched most recently, replaced whenever it
    /// is not usable in the calling context.
    /// </summary>
    private static WindowsRuntimeObjectReference _activationFactory;

    /// <summary>
    /// UnsafeAccessor binds this extern to a static getter, found by name on the type given in
    /// UnsafeAccessorType, and returns the interface IID by readonly ref; callers pass null because
    /// the target is static.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_ContentLinkProvider_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_ContentLinkProvider_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// Each accessor from here on binds by name to a static method of the list helper type named in
    /// its UnsafeAccessorType; the null first argument stands for the static target and objRef is
    /// the cached list-interface reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int IListMethods_ContentLinkProvider_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// Read form of Item: it takes an index and returns the element.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern global::Windows.UI.Xaml.Documents.ContentLinkProvider IListMethods_ContentLinkProvider_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

    /// <summary>
    /// Shares the name Item with the read form; the extra value parameter and void return choose
    /// the setter overload on the helper type.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern void IListMethods_ContentLinkProvider_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Documents.ContentLinkProvider value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
    private static extern int IListMethods_ContentLinkProvider_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.ContentLinkProvider item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Insert")]
    private static extern void IListMethods_ContentLinkProvider_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Documents.ContentLinkProvider item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
    private static extern void IListMethods_ContentLinkProvider_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
    private static extern void IListMethods_ContentLinkProvider_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.ContentLinkProvider item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
    private static extern void IListMethods_ContentLinkProvider_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    private static extern bool IListMethods_ContentLinkProvider_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.ContentLinkProvider item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
    private static extern void IListMethods_ContentLinkProvider_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.ContentLinkProvider[] array, int arrayIndex);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    private static extern bool IListMethods_ContentLinkProvider_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Documents.ContentLinkProvider item);

    /// <summary>
    /// Uses the IEnumerable helper type and expects the enumerable reference, not the list
    /// reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.ContentLinkProvider> IEnumerableMethods_ContentLinkProvider_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Documents-ContentLinkProvider>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// The default interface needs no query, because the base object's own reference already is
    /// IContentLinkProviderCollection.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IContentLinkProviderCollection => NativeObjectReference;
    /// <summary>
    /// The ?? gives the fast path once the cache is filled; only a null cache reaches the
    /// NoInlining creation method.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_ContentLinkProvider_ => _listObjectReference ?? MakeListObjectReference();
    private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_ContentLinkProvider_ => _enumerableObjectReference ?? MakeEnumerableObjectReference();

    /// <summary>
    /// Activates a new native collection: the factory, the default-interface IID and the Agile
    /// marshaling type go to the base constructor.
    /// </summary>
    public ContentLinkProviderCollection()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_ContentLinkProviderCollection, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IContentLinkProviderCollection, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Wraps a native reference obtained elsewhere; no activation takes place.
    /// </summary>
    internal ContentLinkProviderCollection(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ContentLinkProviderCollection
    {
        get
        {
            // Reading the static into a local keeps the check and the return on the same object,
            // even if another thread overwrites the field in between.
            WindowsRuntimeObjectReference factory = _activationFactory;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            // The assignment both refreshes the shared cache and yields the new factory as the
            // result.
            return _activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.ContentLinkProviderCollection");
        }
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Returns false for every IID, so no interface of this sealed class counts as overridable.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Hands out the cached list reference as a value for marshaling; the first call here also
    /// creates it.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>.GetInterface() => _objRef_System_Collections_Generic_IList_ContentLinkProvider_.AsValue();

    /// <summary>
    /// Not cached: each read asks the native collection again, so the count follows changes made
    /// from either side.
    /// </summary>
    public int Count => IListMethods_ContentLinkProvider_Count(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_);
    /// <summary>
    /// A constant false; nothing on the managed side blocks the mutating members below.
    /// </summary>
    public bool IsReadOnly => false;
    /// <summary>
    /// IndexerName changes the indexer's metadata name from the default Item to ListItem; C#
    /// callers still write this[index].
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.UI.Xaml.Documents.ContentLinkProvider this[int index] 
    { 
        get => IListMethods_ContentLinkProvider_Item(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, index); 
        set => IListMethods_ContentLinkProvider_Item(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, index, value);
    }  
    public int IndexOf(global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => IListMethods_ContentLinkProvider_IndexOf(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, item);
    public void Insert(int index, global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => IListMethods_ContentLinkProvider_Insert(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, index, item);
    public void RemoveAt(int index) => IListMethods_ContentLinkProvider_RemoveAt(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, index);
    public void Add(global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => IListMethods_ContentLinkProvider_Add(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, item);
    public void Clear() => IListMethods_ContentLinkProvider_Clear(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_);
    public bool Contains(global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => IListMethods_ContentLinkProvider_Contains(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, item);
    /// <summary>
    /// array and arrayIndex go to the helper unchanged; this class checks neither of them.
    /// </summary>
    public void CopyTo(global::Windows.UI.Xaml.Documents.ContentLinkProvider[] array, int arrayIndex) => IListMethods_ContentLinkProvider_CopyTo(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, array, arrayIndex);
    public bool Remove(global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => IListMethods_ContentLinkProvider_Remove(null, _objRef_System_Collections_Generic_IList_ContentLinkProvider_, item);

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_ContentLinkProvider_.AsValue();

    /// <summary>
    /// Each call asks the enumerable helper for a new enumerator built over the cached IEnumerable
    /// reference.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.ContentLinkProvider> GetEnumerator() => IEnumerableMethods_ContentLinkProvider_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_ContentLinkProvider_);
    /// <summary>
    /// The non-generic form forwards to the generic one, so both give the same kind of enumerator.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator();}

    /// <summary>
    /// The explicit IList indexer forwards to the public one, so both paths reach the same two Item
    /// accessors.
    /// </summary>
    global::Windows.UI.Xaml.Documents.ContentLinkProvider global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>.this[int index]
    {
        get => this[index];
        set => this[index] = value;
    }

    /// <summary>
    /// NoInlining keeps this creation path out of the property getter that calls it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeListObjectReference()
    {
        // As queries the native object for the IList IID; CompareExchange stores the result only
        // while the field is still null, so when two threads race the reference stored first is
        // kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _listObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IList_ContentLinkProvider_(null)), null);
        // Returns the field rather than the local result, so every caller gets the same stored
        // reference.
        return _listObjectReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjectReference()
    {
        // Same pattern for the IEnumerable IID: only the first stored reference is kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_ContentLinkProvider_(null)), null);
        return _enumerableObjectReference;
    }
}
