/*
 * Exposes a native read-only list of AccessListEntry values as a .NET IReadOnlyList. The object
 * reference the wrapper is built with is already the list interface, and every count, index or
 * enumeration request is forwarded to static helpers in WinRT.Interop. Enumeration needs a
 * separate IEnumerable interface reference, which is queried from the list reference the first
 * time it is needed and kept for later calls. Apart from that reference nothing is cached, so each
 * read reflects the native list at the moment of the call.
 */
namespace Windows.Storage.AccessCache;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.AccessCache.AccessListEntryView")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.AccessCache.AccessListEntryReadOnlyListComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>))]
public sealed class AccessListEntryView : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>>
{
    /// <summary>
    /// The native reference is the IReadOnlyList interface named as the default interface above, so
    /// the list members use it without any query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_AccessListEntry_ => NativeObjectReference;
    /// <summary>
    /// Lazy query done once. While the backing field is null, CompareExchange stores the new
    /// reference only if the field is still null and returns the old value. On the winning thread
    /// that old value is null, so the expression falls through to reading the field it just set. A
    /// losing thread gets the winner's reference back instead of its own.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_AccessListEntry_ => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_System_Collections_Generic_IReadOnlyList_AccessListEntry_.As(in IID_System_Collections_Generic_IEnumerable_AccessListEntry_(null)), null) ?? field;
    internal AccessListEntryView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    /// <summary>
    /// In these helpers the object parameter is always passed null here; it only carries the
    /// UnsafeAccessorType naming the WinRT.Interop type that holds the member.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_AccessListEntry_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_AccessListEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_AccessListEntry_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_AccessListEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int IReadOnlyListMethods_AccessListEntry_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-AccessCache-AccessListEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern global::Windows.Storage.AccessCache.AccessListEntry IReadOnlyListMethods_AccessListEntry_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-AccessCache-AccessListEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj, int index);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Storage.AccessCache.AccessListEntry> IEnumerableMethods_AccessListEntry_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-AccessCache-AccessListEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj);
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Returns false for every IID, so no interface of this sealed wrapper is reported as
        // overridable.
        return false;
    }
    /// <summary>
    /// Returns the list interface reference as a value when this object is needed as a native
    /// IReadOnlyList.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>>.GetInterface()
    {
        return _objRef_System_Collections_Generic_IReadOnlyList_AccessListEntry_.AsValue();
    }
    /// <summary>
    /// Each read calls into the native object and the count is not stored, so two reads can differ
    /// if the native list changes in between.
    /// </summary>
    public int Count => IReadOnlyListMethods_AccessListEntry_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_AccessListEntry_);
    /// <summary>
    /// IndexerName makes the indexer visible as ReadOnlyListItem rather than Item to languages that
    /// call it by name. No range check happens here; the index goes straight to the native helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
    public global::Windows.Storage.AccessCache.AccessListEntry this[int index] => IReadOnlyListMethods_AccessListEntry_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_AccessListEntry_, index);
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>>.GetInterface()
    {
        return _objRef_System_Collections_Generic_IEnumerable_AccessListEntry_.AsValue();
    }
    /// <summary>
    /// Enumerators come from the IEnumerable interface rather than the list interface, so the first
    /// enumeration triggers the lazy query above.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.Storage.AccessCache.AccessListEntry> GetEnumerator() => IEnumerableMethods_AccessListEntry_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_AccessListEntry_);
    /// <summary>
    /// The non-generic form returns the same generic enumerator.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    /// <summary>
    /// The explicit interface indexer forwards to the public one, so both paths make the same
    /// single native call.
    /// </summary>
    global::Windows.Storage.AccessCache.AccessListEntry global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>.this[int index] => this[index];
}
