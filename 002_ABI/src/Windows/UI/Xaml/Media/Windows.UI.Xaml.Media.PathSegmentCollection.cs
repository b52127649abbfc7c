/*
 * Exposes a native Windows Runtime PathSegmentCollection as a .NET IList<PathSegment>, with no
 * list state kept on the managed side. Every list and enumeration member forwards to a static
 * method in the WinRT.Interop assembly, reached through an UnsafeAccessor extern. Each call passes
 * a null type-carrier argument and one of two object references. The parameterless constructor
 * activates a new native instance through an activation factory that is cached per context. List
 * calls use the base NativeObjectReference directly, while the IEnumerable reference is fetched on
 * first use and published with a compare-exchange.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Media
{
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Binds by name to static methods on the IList'1 methods type named in UnsafeAccessorType. The
    /// object parameter only identifies that target type, so every caller in this file passes null
    /// for it. The file modifier keeps these accessors out of reach of other files.
    /// </summary>
    file static class IListMethods_PathSegment_
    {
        /// <summary>
        /// Resolves to the target's static Count. Nothing is cached here, so each read of the
        /// wrapper's Count crosses to the native list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        public static extern int Count(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Item getter overload. It shares the name "Item" with the setter below, and the runtime
        /// tells them apart by their parameter lists.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        public static extern global::Windows.UI.Xaml.Media.PathSegment Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            int index);

        /// <summary>
        /// Item setter overload. It takes the extra value parameter and returns void, which is how
        /// it is matched apart from the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        public static extern void Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            int index,
            global::Windows.UI.Xaml.Media.PathSegment value);

        /// <summary>
        /// IndexOf passes the item through unchanged; the int result comes back from the target as
        /// is.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        public static extern int IndexOf(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.Media.PathSegment item);

        /// <summary>
        /// Insert passes index and item through in that order; no range check is made on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        public static extern void Insert(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            int index,
            global::Windows.UI.Xaml.Media.PathSegment item);

        /// <summary>
        /// RemoveAt forwards only the index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        public static extern void RemoveAt(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        public static extern void Add(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.Media.PathSegment item);

        /// <summary>
        /// Clear needs only the object reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        public static extern void Clear(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        public static extern bool Contains(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.Media.PathSegment item);

        /// <summary>
        /// CopyTo hands array and arrayIndex to the target exactly as received, with no checks in
        /// this file.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        public static extern void CopyTo(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.Media.PathSegment[] array,
            int arrayIndex);

        /// <summary>
        /// Remove returns the target's bool result to the caller without change.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        public static extern bool Remove(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.Media.PathSegment item);
    }

    /// <summary>
    /// Kept apart from the list accessors because GetEnumerator lives on the IEnumerable'1 methods
    /// type, and callers give it the IEnumerable object reference rather than the list one.
    /// </summary>
    file static class IEnumerableMethods_PathSegment_
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        public static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.PathSegment> GetEnumerator(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>Methods, WinRT.Interop")] object _,
            WindowsRuntimeObjectReference objRef);
    }

    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.PathSegmentCollection")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Media.PathSegmentCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathSegment>))]
    public sealed partial class PathSegmentCollection :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathSegment>,
        global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.PathSegment>,
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.PathSegment>,
        global::System.Collections.IEnumerable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathSegment>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.PathSegment>>
    {
        /// <summary>
        /// Starts null and is assigned in this file only by the Attach method. Once set, it is
        /// reused for every later enumeration of this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_PathSegment__FromCtor;
        /// <summary>
        /// Holds the activation factory shared by all instances. The getter below replaces it
        /// whenever it is null or belongs to another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PathSegmentCollection__cached;

        /// <summary>
        /// Returns the IList&lt;PathSegment&gt; interface IID by readonly reference from
        /// ABI.InterfaceIIDs; the constructor passes it with in, so no Guid copy is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_PathSegment_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same pattern for the IEnumerable&lt;PathSegment&gt; IID, which is used only when the
        /// IEnumerable reference is first requested.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_PathSegment_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Uses the base NativeObjectReference as is, because IList&lt;PathSegment&gt; is the
        /// declared default interface and the constructor activates the object with that IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_PathSegment_ => NativeObjectReference;
        /// <summary>
        /// Takes the stored reference when present, and otherwise falls through to Attach, which
        /// queries for it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_PathSegment_ => _objRef_System_Collections_Generic_IEnumerable_PathSegment__FromCtor ?? _objRef_System_Collections_Generic_IEnumerable_PathSegment__Attach();

        /// <summary>
        /// Activates a new native collection through the cached factory, asking for the IList IID
        /// with agile marshaling. The factory getter runs during base construction, before any
        /// instance state exists.
        /// </summary>
        public PathSegmentCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PathSegmentCollection, in IID_System_Collections_Generic_IList_PathSegment_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, so no factory lookup or activation happens on
        /// this path.
        /// </summary>
        internal PathSegmentCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PathSegmentCollection
        {
            get
            {
                // Reads the cache into a local once, so the null check, the context check and the
                // return all see the same instance even if another thread overwrites the field.
                var objRef = _objRef_Windows_UI_Xaml_Media_PathSegmentCollection__cached;
                // Returns true only when the reference is non-null and in the current context;
                // null or another context falls through to a fresh lookup.
                if (objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }

                // Gets a new factory and overwrites the cache. Concurrent callers may each fetch
                // one, and the last assignment is the one that stays cached.
                return _objRef_Windows_UI_Xaml_Media_PathSegmentCollection__cached = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PathSegmentCollection");
            }
        }

        /// <summary>
        /// Sealed true here, so types derived further cannot change this answer.
        /// </summary>
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface on this type is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Explicit interface definition for System.Collections.Generic.IList<Windows.UI.Xaml.Media.PathSegment>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathSegment>>.GetInterface() => _objRef_System_Collections_Generic_IList_PathSegment_.AsValue();
        public int Count
        {
            // Asks the native list each time. For example, after Add is called twice on an empty
            // collection, the next read makes a fresh call, which should return 2.
            get => IListMethods_PathSegment_.Count(null, _objRef_System_Collections_Generic_IList_PathSegment_);
        }

        public bool IsReadOnly
        {
            // Always false, fixed in managed code and never asked of the native object.
            get => false;
        }

        /// <summary>
        /// IndexerName makes the indexer's metadata name ListItem, so its accessors are
        /// get_ListItem and set_ListItem instead of get_Item and set_Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Media.PathSegment this[int index]
        {
            // The index goes to the native side without a range check here.
            get => IListMethods_PathSegment_.Item(null, _objRef_System_Collections_Generic_IList_PathSegment_, index);
            // Replaces the element at index through the setter overload of Item.
            set => IListMethods_PathSegment_.Item(null, _objRef_System_Collections_Generic_IList_PathSegment_, index, value);
        }

        /// <summary>
        /// Equality is decided by the target method, not by any comparer in this class.
        /// </summary>
        public int IndexOf(global::Windows.UI.Xaml.Media.PathSegment item)
        {
            return IListMethods_PathSegment_.IndexOf(null, _objRef_System_Collections_Generic_IList_PathSegment_, item);
        }

        public void Insert(int index, global::Windows.UI.Xaml.Media.PathSegment item)
        {
            IListMethods_PathSegment_.Insert(null, _objRef_System_Collections_Generic_IList_PathSegment_, index, item);
        }

        public void RemoveAt(int index)
        {
            IListMethods_PathSegment_.RemoveAt(null, _objRef_System_Collections_Generic_IList_PathSegment_, index);
        }

        /// <summary>
        /// Appends through the list reference, so Count grows only as the native collection reports
        /// it.
        /// </summary>
        public void Add(global::Windows.UI.Xaml.Media.PathSegment item)
        {
            IListMethods_PathSegment_.Add(null, _objRef_System_Collections_Generic_IList_PathSegment_, item);
        }

        public void Clear()
        {
            IListMethods_PathSegment_.Clear(null, _objRef_System_Collections_Generic_IList_PathSegment_);
        }

        /// <summary>
        /// Result comes straight from the target Contains.
        /// </summary>
        public bool Contains(global::Windows.UI.Xaml.Media.PathSegment item)
        {
            return IListMethods_PathSegment_.Contains(null, _objRef_System_Collections_Generic_IList_PathSegment_, item);
        }

        public void CopyTo(global::Windows.UI.Xaml.Media.PathSegment[] array, int arrayIndex)
        {
            IListMethods_PathSegment_.CopyTo(null, _objRef_System_Collections_Generic_IList_PathSegment_, array, arrayIndex);
        }

        public bool Remove(global::Windows.UI.Xaml.Media.PathSegment item)
        {
            // Returns whatever bool the target reports for the removal.
            return IListMethods_PathSegment_.Remove(null, _objRef_System_Collections_Generic_IList_PathSegment_, item);
        }

        // Explicit interface definition for System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Media.PathSegment>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.PathSegment>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_PathSegment_.AsValue();
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.PathSegment> GetEnumerator()
        {
            // The first call may run Attach to obtain the IEnumerable reference; later calls reuse
            // the stored one.
            return IEnumerableMethods_PathSegment_.GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_PathSegment_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration returns the same generic enumerator, so both paths share one
            // implementation.
            return GetEnumerator();
        }

        global::Windows.UI.Xaml.Media.PathSegment global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathSegment>.this[int index]
        {
            // The explicit IList indexer delegates to the public ListItem indexer, so both reach
            // the same accessors.
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// NoInlining keeps this one-time lookup out of the callers of the reference getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_PathSegment__Attach()
        {
            // Stores the queried reference only if the field is still null. If another thread
            // stored one first, the reference made here is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_Collections_Generic_IEnumerable_PathSegment__FromCtor, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_PathSegment_(null)), null);
            // Re-reads the field instead of returning the local result, so every caller gets the
            // one instance that won the exchange.
            return _objRef_System_Collections_Generic_IEnumerable_PathSegment__FromCtor;
        }
    }
}
