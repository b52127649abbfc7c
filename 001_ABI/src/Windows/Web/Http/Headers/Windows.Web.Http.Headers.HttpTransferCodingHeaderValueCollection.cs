/*
 * Exposes a native collection of transfer-coding header values as a managed IList, enumerable and
 * string source. List and enumeration calls go through extern methods that UnsafeAccessor binds to
 * static helpers in the WinRT.Interop assembly, because those generic helper types are not
 * referenced directly. Each helper takes a separately queried interface reference: IList,
 * IEnumerable or IStringable, each queried from NativeObjectReference on first use and cached. The
 * parse methods instead use the default collection interface, which is NativeObjectReference
 * itself. No element data is held in managed code, so every member makes a native call.
 */
namespace Windows.Web.Http.Headers;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollection))]
[global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollectionComWrappersMarshallerAttribute]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public sealed partial class HttpTransferCodingHeaderValueCollection :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>>,
    global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>>,
    global::Windows.Foundation.IStringable,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
{
    /// <summary>
    /// Binds to a static field of ABI.InterfaceIIDs in WinRT.Interop and returns the IList IID by
    /// readonly reference. The object parameter only carries the target type for
    /// UnsafeAccessorType, and callers pass null.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// The wrapped reference is the default collection interface, so ParseAdd and TryParseAdd use
    /// it without a query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueCollection => NativeObjectReference;

    /// <summary>
    /// Queried at first use through the IList IID accessor and then cached. Every list member below
    /// passes this reference to the bound helper.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_
        => field ??= Make_objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_();

    /// <summary>
    /// Every extern below binds by Name to a static method of the IList helper type named in
    /// UnsafeAccessorType. The leading object argument only carries that type, so each call site
    /// passes null.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int IListMethods_HttpTransferCodingHeaderValue_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// This "Item" accessor and the next share one Name and are told apart by signature: this one
    /// takes an index and returns the element, for the indexer getter.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue IListMethods_HttpTransferCodingHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

    /// <summary>
    /// Takes an extra value parameter and returns void, so it binds to the setter form of "Item".
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern void IListMethods_HttpTransferCodingHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
    private static extern int IListMethods_HttpTransferCodingHeaderValue_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
    private static extern void IListMethods_HttpTransferCodingHeaderValue_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
    private static extern void IListMethods_HttpTransferCodingHeaderValue_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
    private static extern void IListMethods_HttpTransferCodingHeaderValue_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
    private static extern void IListMethods_HttpTransferCodingHeaderValue_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    private static extern bool IListMethods_HttpTransferCodingHeaderValue_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item);

    /// <summary>
    /// The target array and offset pass through unchanged, so checks on array bounds happen in the
    /// bound helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
    private static extern void IListMethods_HttpTransferCodingHeaderValue_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue[] array, int arrayIndex);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    private static extern bool IListMethods_HttpTransferCodingHeaderValue_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item);

    /// <summary>
    /// Binds to the IEnumerable IID field in the same way as the IList IID accessor above, with a
    /// null target argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// A separate cached reference for IEnumerable. It is queried on its own first use, independent
    /// of the IList reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_
        => field ??= Make_objRef_System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_();

    /// <summary>
    /// Binds to GetEnumerator on the IEnumerable helper type, which returns a managed IEnumerator
    /// over the native sequence.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue> IEnumerableMethods_HttpTransferCodingHeaderValue_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpTransferCodingHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// Queried for IStringable at first use. ToString and the IStringable GetInterface share this
    /// reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => field ??= Make_objRef_Windows_Foundation_IStringable();

    /// <summary>Creates a <see cref="HttpTransferCodingHeaderValueCollection"/> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to wrap.</param>
    internal HttpTransferCodingHeaderValueCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Passes the raw header text to the native collection, which parses it and adds the result. No
    /// parsing happens in managed code.
    /// </summary>
    public void ParseAdd(string input)
    {
        global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollectionMethods.ParseAdd(
            _objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueCollection,
            input);
    }

    /// <summary>
    /// Also parses and adds natively, but reports the outcome as a bool returned from the native
    /// call.
    /// </summary>
    public bool TryParseAdd(string input)
    {
        return global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollectionMethods.TryParseAdd(
            _objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueCollection,
            input);
    }

    /// <summary>
    /// Returns the cached IList reference when this object is marshaled to native code as that list
    /// interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>>.GetInterface()
    {
        return _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_.AsValue();
    }
    /// <summary>
    /// Every read is a native call, so a loop that checks Count on each pass makes one call per
    /// iteration.
    /// </summary>
    public int Count { get => IListMethods_HttpTransferCodingHeaderValue_Count(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_); }
    /// <summary>
    /// Always reports false, which matches the mutating members that all forward to native calls.
    /// </summary>
    public bool IsReadOnly { get => false; }
    /// <summary>
    /// IndexerName gives the indexer the metadata name "ListItem" in place of the default "Item".
    /// Calls from C# are unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue this[int index]
    {
        // The getter and setter bind to the two "Item" accessors with the same name, chosen by
        // their parameter lists.
        get => IListMethods_HttpTransferCodingHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, index);
        set => IListMethods_HttpTransferCodingHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, index, value);
    }
    /// <summary>
    /// Like the other list members, IndexOf hands the item to the native side, where the search and
    /// any equality test take place.
    /// </summary>
    public int IndexOf(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item)
    {
        return IListMethods_HttpTransferCodingHeaderValue_IndexOf(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, item);
    }
    /// <summary>
    /// Inserts at the given position through the native list. Checks on index range are left to the
    /// bound helper.
    /// </summary>
    public void Insert(int index, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item)
    {
        IListMethods_HttpTransferCodingHeaderValue_Insert(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, index, item);
    }
    public void RemoveAt(int index)
    {
        IListMethods_HttpTransferCodingHeaderValue_RemoveAt(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, index);
    }
    /// <summary>
    /// Adds an already built value object, unlike ParseAdd, which builds one from text.
    /// </summary>
    public void Add(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item)
    {
        IListMethods_HttpTransferCodingHeaderValue_Add(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, item);
    }
    /// <summary>
    /// Empties the native collection, so other wrappers over the same native object see the change
    /// too.
    /// </summary>
    public void Clear()
    {
        IListMethods_HttpTransferCodingHeaderValue_Clear(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_);
    }
    public bool Contains(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item)
    {
        return IListMethods_HttpTransferCodingHeaderValue_Contains(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, item);
    }
    public void CopyTo(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue[] array, int arrayIndex)
    {
        IListMethods_HttpTransferCodingHeaderValue_CopyTo(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, array, arrayIndex);
    }
    /// <summary>
    /// Returns the helper's bool, which tells whether an item was removed.
    /// </summary>
    public bool Remove(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item)
    {
        return IListMethods_HttpTransferCodingHeaderValue_Remove(null, _objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, item);
    }

    /// <summary>
    /// Returns the IEnumerable reference, which differs from the IList reference that the list
    /// members use.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>>.GetInterface()
    {
        return _objRef_System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_.AsValue();
    }
    /// <summary>
    /// Enumerates through the IEnumerable reference rather than the IList one, so the first
    /// enumeration triggers its own interface query.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue> GetEnumerator()
    {
        return IEnumerableMethods_HttpTransferCodingHeaderValue_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_);
    }
    /// <summary>
    /// The non-generic form reuses the generic enumerator, so both forms walk the same native
    /// sequence.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    /// <summary>
    /// Returns the cached IStringable reference for marshaling as that interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface()
    {
        return _objRef_Windows_Foundation_IStringable.AsValue();
    }
    /// <summary>
    /// Overrides object.ToString with the native string form of the collection, which comes from
    /// IStringable.
    /// </summary>
    public override string ToString()
    {
        return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
    }
    /// <summary>
    /// The explicit IList indexer forwards to the public "ListItem" indexer, so both paths reach
    /// the same native calls.
    /// </summary>
    global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.this[int index]
    {
        get => this[index];
        set => this[index] = value;
    }

    /// <summary>
    /// Reads the IID through the accessor with a null target and queries the native object for the
    /// IList interface by that IID.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_()
    {
        return NativeObjectReference.As(in IID_System_Collections_Generic_IList_HttpTransferCodingHeaderValue_(null));
    }

    /// <summary>
    /// Queries for the IEnumerable interface using the IID read through its own accessor.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_()
    {
        return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_(null));
    }

    /// <summary>
    /// Takes the IID from the GUID of the IStringable projected type and queries the native object
    /// for it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Foundation_IStringable()
    {
        return NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID);
    }
}
