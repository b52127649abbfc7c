/*
 * Presents a native Windows Runtime UI element collection as a .NET IList<UIElement>, forwarding
 * every list operation to the wrapped native object instead of keeping a managed copy. The IList
 * members run against NativeObjectReference directly, because IList<UIElement> is the default
 * interface. Enumeration and Move each use their own interface reference, queried from
 * NativeObjectReference on first use and cached in a field. Calls reach their marshalling code
 * through UnsafeAccessor externs that bind to static methods on helper types named only by
 * strings, so those types are resolved at run time. Instances are created internally from an
 * existing native reference; nothing here activates a new collection.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls;

/// <summary>
/// The partial of the collection projected object.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.UIElementCollection")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[ABI.Windows.UI.Xaml.Controls.UIElementCollectionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<UIElement>))]
public sealed partial class UIElementCollection : WindowsRuntimeObject,
    global::System.Collections.Generic.IList<UIElement>,
    global::System.Collections.Generic.ICollection<UIElement>,
    global::System.Collections.Generic.IEnumerable<UIElement>,
    global::System.Collections.IEnumerable,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<UIElement>>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<UIElement>>
{
    /// <summary>
    /// The cached <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.UIElementCollection"/> interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_Windows_UI_Xaml_Controls_IUIElementCollectionObjRef;

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.UIElementCollection"/> interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IUIElementCollection
    {
        // This is the fast path: it returns the cached reference. Only while the field is still
        // null does the slower EnsureObjectReferenceValue method query the native object, so after
        // the first successful call the query is skipped.
        get => _global_Windows_UI_Xaml_Controls_IUIElementCollectionObjRef ?? EnsureObjectReferenceValue_Windows_UI_Xaml_Controls_IUIElementCollection();
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::System.Collections.Generic.IList{T}"/> interface.
    /// </summary>
    /// <remarks>
    /// Returns <see cref="WindowsRuntimeObject.NativeObjectReference"/>.
    /// </remarks>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_
    {
        // No cache is needed because IList<UIElement> is the default interface, so the reference
        // the instance was built with already is that interface. Count, the indexer and the other
        // list members all pass it straight through.
        get => NativeObjectReference;
    }

    /// <summary>
    /// The cached <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::System.Collections.Generic.IEnumerable{T}"/> interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_ObjRef;

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::System.Collections.Generic.IEnumerable{T}"/> interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_
    {
        get => _global_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_ObjRef ?? EnsureObjectReferenceValue_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_();
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Controls.UIElementCollection"/> instance representing an existing COM interface pointer.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native COM object.</param>
    internal UIElementCollection(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference
    {
        // Constant true. The type is sealed, so the wrapper always sits directly over its native
        // object. UserControl, by contrast, returns true only when the runtime type is exactly
        // UserControl.
        get => true;
    }

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in Guid iid)
    {
        // Returns false for every IID, so no interface on this wrapper is reported as overridable.
        // Unlike the derivable controls in this document, it does not consult a base
        // implementation.
        return false;
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IUIElementCollectionMethods.Move(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference,uint,uint)"/>
    public void Move(uint oldIndex, uint newIndex)
    {
        // Move is not part of IList<T>, so it goes through the lazily fetched IUIElementCollection
        // reference instead of the default IList reference. Both indices are uint, so negative
        // positions cannot be expressed.
        global::ABI.Windows.UI.Xaml.Controls.IUIElementCollectionMethods.Move(_objRef_Windows_UI_Xaml_Controls_IUIElementCollection, oldIndex, newIndex);
    }

    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<UIElement>>.GetInterface()
    {
        // Hands out the default interface reference as a value. Because that reference is
        // NativeObjectReference itself, no interface query happens here.
        return _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_.AsValue();
    }

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>")]
    private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// Supplies the IEnumerable-of-UIElement IID used by the lazy IEnumerable query. It reads the
    /// Guid by reference from a static member of ABI.InterfaceIIDs in WinRT.Interop, named by
    /// string so the type is bound at run time. The object argument only marks the target type and
    /// is passed as null because the member is static.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>")]
    private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// Binds to a static Count method on the helper type named in UnsafeAccessorType. Every
    /// forwarded list member in this class has the same argument shape: a null first argument
    /// standing for the static target type, then the object reference, then the call's own
    /// arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int IListMethods_Windows_UI_Xaml_UIElement_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// Two accessors share the name Item and are told apart by signature. This one takes an index
    /// and returns the element; the next takes an extra value and returns nothing, matching the
    /// indexer's getter and setter.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern UIElement IListMethods_Windows_UI_Xaml_UIElement_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern void IListMethods_Windows_UI_Xaml_UIElement_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, UIElement value);

    /// <inheritdoc/>
    public int Count
    {
        // No managed copy of the size is kept, so every read crosses into the native object. A
        // loop that tests Count on each pass therefore makes one native call per pass.
        get => IListMethods_Windows_UI_Xaml_UIElement_Count(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_);
    }

    /// <inheritdoc/>
    public bool IsReadOnly
    {
        // Reported as false without asking the native object, which matches the mutating members
        // below all being forwarded rather than rejected.
        get => false;
    }

    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public UIElement this[int index]
    {
        // IndexerName gives the indexer the metadata name ListItem; C# callers still write
        // this[index]. No bounds check is made here, so an out-of-range index reaches the helper
        // unchanged.
        get => IListMethods_Windows_UI_Xaml_UIElement_Item(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, index);

        // The setter replaces the element at index through the same helper type, picked by the
        // Item overload that has the value parameter.
        set => IListMethods_Windows_UI_Xaml_UIElement_Item(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, index, value);
    }

    /// <inheritdoc/>
    public int IndexOf(UIElement item)
    {
        // Each searching or mutating member declares its accessor as a local extern function
        // scoped to that one method. Binding works the same way as for the class-level accessors
        // above.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        extern static int IListMethods_Windows_UI_Xaml_UIElement_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, UIElement item);

        // The result comes straight from the helper; no managed-side search or equality check
        // happens here.
        return IListMethods_Windows_UI_Xaml_UIElement_IndexOf(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, item);
    }

    /// <inheritdoc/>
    public void Insert(int index, UIElement item)
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        extern static void IListMethods_Windows_UI_Xaml_UIElement_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, UIElement item);

        // index and item pass through unvalidated, so range and null handling are whatever the
        // helper and the native collection do.
        IListMethods_Windows_UI_Xaml_UIElement_Insert(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, index, item);
    }

    /// <inheritdoc/>
    public void RemoveAt(int index)
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        extern static void IListMethods_Windows_UI_Xaml_UIElement_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        // Like Insert, this forwards the index unchanged through the IList reference.
        IListMethods_Windows_UI_Xaml_UIElement_RemoveAt(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, index);
    }

    /// <inheritdoc/>
    public void Add(UIElement item)
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        extern static void IListMethods_Windows_UI_Xaml_UIElement_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, UIElement item);

        // Appends through the same IList reference as every other list member, so Add, Insert and
        // the indexer all act on one native element order.
        IListMethods_Windows_UI_Xaml_UIElement_Add(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, item);
    }

    /// <inheritdoc/>
    public void Clear()
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        extern static void IListMethods_Windows_UI_Xaml_UIElement_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Clear is one forwarded call rather than a loop of RemoveAt calls.
        IListMethods_Windows_UI_Xaml_UIElement_Clear(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_);
    }

    /// <inheritdoc/>
    public bool Contains(UIElement item)
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        extern static bool IListMethods_Windows_UI_Xaml_UIElement_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, UIElement item);

        // Contains and IndexOf are separate native calls. If the collection changes between them,
        // a Contains followed by IndexOf may see different states.
        return IListMethods_Windows_UI_Xaml_UIElement_Contains(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, item);
    }

    /// <inheritdoc/>
    public void CopyTo(UIElement[] array, int arrayIndex)
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        extern static void IListMethods_Windows_UI_Xaml_UIElement_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, UIElement[] array, int arrayIndex);

        // Under the ICollection<T>.CopyTo contract, the array needs room for Count elements
        // starting at arrayIndex. For example, an array of length 5 with arrayIndex 2 holds at
        // most 3 elements. No check is made here, so enforcement rests with the helper.
        IListMethods_Windows_UI_Xaml_UIElement_CopyTo(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, array, arrayIndex);
    }

    /// <inheritdoc/>
    public bool Remove(UIElement item)
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        extern static bool IListMethods_Windows_UI_Xaml_UIElement_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, UIElement item);

        // The helper's bool reports whether an element was removed; under the ICollection<T>
        // contract, false means the item was not found.
        return IListMethods_Windows_UI_Xaml_UIElement_Remove(null, _objRef_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_, item);
    }

    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<UIElement>>.GetInterface()
    {
        // Unlike the IList implementation, this returns the separately cached IEnumerable
        // reference. It triggers that reference's interface query if enumeration has not already
        // done so.
        return _objRef_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_.AsValue();
    }

    /// <inheritdoc/>
    public global::System.Collections.Generic.IEnumerator<UIElement> GetEnumerator()
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        extern static global::System.Collections.Generic.IEnumerator<UIElement> IEnumerableMethods_Windows_UI_Xaml_UIElement_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Enumeration uses the IEnumerable reference, not the IList one. The first foreach on an
        // instance therefore pays for one native interface query, and later enumerations reuse the
        // cached reference.
        return IEnumerableMethods_Windows_UI_Xaml_UIElement_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_);
    }

    /// <inheritdoc/>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
        // The non-generic enumerator is the generic one, so both paths share the same native
        // iteration.
        return GetEnumerator();
    }

    /// <inheritdoc/>
    UIElement global::System.Collections.Generic.IList<UIElement>.this[int index]
    {
        get
        {
            // The explicit IList<UIElement> indexer forwards to the public ListItem indexer, so
            // any change to that indexer applies to both routes.
            return this[index];
        }
        set
        {
            this[index] = value;
        }
    }

    /// <summary>
    /// NoInlining keeps this rarely run query out of the property getter, leaving the getter's
    /// null-coalescing fast path small.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference EnsureObjectReferenceValue_Windows_UI_Xaml_Controls_IUIElementCollection()
    {
        // CompareExchange stores the new reference only if the field is still null. If two threads
        // race on first use, both run As, but only the first store lands and the other result is
        // discarded.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _global_Windows_UI_Xaml_Controls_IUIElementCollectionObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IUIElementCollection), null);
        // Reads the field again instead of returning the local As result, so the loser of a race
        // returns the winner's reference and every caller shares one cached instance.
        return _global_Windows_UI_Xaml_Controls_IUIElementCollectionObjRef;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference EnsureObjectReferenceValue_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_()
    {
        // Uses the same race handling as the IUIElementCollection path. Here the IID comes from
        // the UnsafeAccessor declared above, called with a null dummy argument.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _global_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_ObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_(null)), null);
        return _global_System_Collections_Generic_IEnumerable_global__Windows_UI_Xaml_UIElement_ObjRef;
    }
}
