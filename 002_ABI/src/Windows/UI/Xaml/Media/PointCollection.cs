/*
 * Presents a native Windows Runtime list of Point values as a .NET IList<Point>. No element is
 * held in managed memory: each list member passes the native list reference to a static helper
 * that UnsafeAccessor binds by name, and returns that helper's result. The IList<Point> reference
 * is the native object itself. The IEnumerable<Point> reference is queried on first enumeration
 * and then reused. The activation factory behind the public constructor is cached per type, and it
 * is fetched again whenever the cached one does not belong to the caller's COM context.
 */
#pragma warning disable

#nullable enable
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// The default-interface attribute names IList&lt;Point&gt;, the same interface whose IID the
    /// public constructor hands to the base, so the list reference below can return the native
    /// reference without a query.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.PointCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.PointCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IList<global::Windows.Foundation.Point>))]
    public sealed class PointCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Foundation.Point>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Foundation.Point>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>>
    {
        /// <summary>
        /// Binds to a static member of the type named in UnsafeAccessorType and returns a read-only
        /// reference to the IList&lt;Point&gt; IID. The object parameter only identifies that
        /// target type, so every caller passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "get_IID_<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_Foundation_Point_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same binding as above, for the IEnumerable&lt;Point&gt; IID. It is read only when the
        /// enumerable reference is first queried.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "get_IID_<#corlib>IEnumerable'1<<#CsWinRT>Windows-Foundation-Point>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__Windows_Foundation_Point_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Every list member below goes through this reference, and it needs no interface query
        /// because the native object is wrapped with IList&lt;Point&gt; as its default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_
        {
            get
            {
                return NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__Windows_Foundation_Point_
        {
            get
            {
                // The first access asks the native object for IEnumerable<Point> and stores the
                // result in the backing field. Later accesses return that stored reference without
                // querying again.
                return field ??= NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__Windows_Foundation_Point_(null));
            }
        }

        /// <summary>
        /// Creates a new native collection. It gives the base the cached factory, the
        /// IList&lt;Point&gt; IID as the interface to keep, and agile marshaling, with
        /// DerivedSealed matching this sealed class.
        /// </summary>
        public PointCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PointCollection, in IID_System_Collections_Generic_IList_global__Windows_Foundation_Point_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference the caller already holds, with no activation. Being internal,
        /// only code in this assembly can build a collection this way.
        /// </summary>
        internal PointCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PointCollection
        {
            get
            {
                // The cached factory is reused only while it belongs to the current COM context.
                // On the first call the field is null, so the pattern fails and the factory is
                // looked up by class name.
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Overwrites the cache, so a call from another context replaces the factory the
                // earlier context was using.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PointCollection");
            }
        }
        /// <summary>
        /// Always true, because the class is sealed and GetType() can only be PointCollection. No
        /// .NET subclass can sit between this wrapper and its native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        /// <summary>
        /// No interface counts as overridable, since a sealed class has no derived .NET type that
        /// could supply one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Foundation.Point>>.GetInterface()
        {
            // Hands the marshaling layer the IList<Point> reference as a value. It is the same
            // native reference that list calls use.
            return _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_.AsValue();
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Count")]
        private static extern int IListMethods_Windows_Foundation_Point_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Asks the native list on every read with nothing cached, so a loop written as "i &lt;
        /// Count" makes one native call per iteration.
        /// </summary>
        public int Count => IListMethods_Windows_Foundation_Point_Count(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_);

        /// <summary>
        /// A constant, answered without a native call. Whether a mutation succeeds is left to the
        /// native list.
        /// </summary>
        public bool IsReadOnly => false;
        /// <summary>
        /// Both this getter helper and the setter helper below bind to a member named Item. Their
        /// parameter lists tell them apart: the setter also takes the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Item")]
        private static extern global::Windows.Foundation.Point IListMethods_Windows_Foundation_Point_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Item")]
        private static extern void IListMethods_Windows_Foundation_Point_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Foundation.Point value);
        /// <summary>
        /// IndexerName gives this indexer the metadata name ListItem instead of Item. The explicit
        /// IList&lt;Point&gt; indexer at the end of the class forwards here.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Foundation.Point this[int index]
        {
            // The index is passed through without a range check in this class. Any check happens
            // in the helper or the native list.
            get => IListMethods_Windows_Foundation_Point_Item(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, index);
            // Writes go straight to the native list, so another wrapper around the same native
            // reference sees the change immediately.
            set => IListMethods_Windows_Foundation_Point_Item(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, index, value);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "IndexOf")]
        private static extern int IListMethods_Windows_Foundation_Point_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Foundation.Point item);

        /// <summary>
        /// The helper performs the comparison and the search; its integer result is returned
        /// unchanged.
        /// </summary>
        public int IndexOf(global::Windows.Foundation.Point item) => IListMethods_Windows_Foundation_Point_IndexOf(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Insert")]
        private static extern void IListMethods_Windows_Foundation_Point_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Foundation.Point item);

        /// <summary>
        /// Index and item are forwarded as given, and every element at or after the index moves in
        /// the native list.
        /// </summary>
        public void Insert(int index, global::Windows.Foundation.Point item) => IListMethods_Windows_Foundation_Point_Insert(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, index, item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "RemoveAt")]
        private static extern void IListMethods_Windows_Foundation_Point_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// The index is forwarded without checks, like the indexer's.
        /// </summary>
        public void RemoveAt(int index) => IListMethods_Windows_Foundation_Point_RemoveAt(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Add")]
        private static extern void IListMethods_Windows_Foundation_Point_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Foundation.Point item);

        /// <summary>
        /// Appends in the native list; the new element's index equals the Count read just before
        /// the call.
        /// </summary>
        public void Add(global::Windows.Foundation.Point item) => IListMethods_Windows_Foundation_Point_Add(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Clear")]
        private static extern void IListMethods_Windows_Foundation_Point_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Empties the native list; a later Count read returns 0 from the native side.
        /// </summary>
        public void Clear() => IListMethods_Windows_Foundation_Point_Clear(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Contains")]
        private static extern bool IListMethods_Windows_Foundation_Point_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Foundation.Point item);

        /// <summary>
        /// Membership is decided by the helper, with no managed copy of the elements to search.
        /// </summary>
        public bool Contains(global::Windows.Foundation.Point item) => IListMethods_Windows_Foundation_Point_Contains(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "CopyTo")]
        private static extern void IListMethods_Windows_Foundation_Point_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Foundation.Point[] array, int arrayIndex);

        /// <summary>
        /// Passes the caller's array and start index straight to the helper, which fills the array
        /// from the native list. This class does no null or bounds checks.
        /// </summary>
        public void CopyTo(global::Windows.Foundation.Point[] array, int arrayIndex) => IListMethods_Windows_Foundation_Point_CopyTo(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, array, arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Remove")]
        private static extern bool IListMethods_Windows_Foundation_Point_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Foundation.Point item);

        /// <summary>
        /// Returns the helper's bool unchanged after it searches and removes within the native
        /// list.
        /// </summary>
        public bool Remove(global::Windows.Foundation.Point item) => IListMethods_Windows_Foundation_Point_Remove(default, _objRef_System_Collections_Generic_IList_global__Windows_Foundation_Point_, item);
        /// <summary>
        /// Bound on the IEnumerable&lt;Point&gt; helper type rather than the list helper type, so
        /// it is called with the enumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Foundation.Point> IEnumerableMethods_Windows_Foundation_Point_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#CsWinRT>Windows-Foundation-Point>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>>.GetInterface()
        {
            // Reading this reference runs the lazy IEnumerable<Point> query if enumeration has not
            // already done so.
            return _objRef_System_Collections_Generic_IEnumerable_global__Windows_Foundation_Point_.AsValue();
        }
        /// <summary>
        /// Enumeration uses the IEnumerable&lt;Point&gt; reference, not the list reference, so the
        /// first foreach over an instance runs the query that caches it.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<Windows.Foundation.Point> GetEnumerator() => IEnumerableMethods_Windows_Foundation_Point_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_global__Windows_Foundation_Point_);
        /// <summary>
        /// The non-generic form forwards to the generic enumerator, so both go through the same
        /// native call.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Forwards both accessors to the public indexer, so code typed as IList&lt;Point&gt;
        /// reaches the same native calls.
        /// </summary>
        global::Windows.Foundation.Point global::System.Collections.Generic.IList<Windows.Foundation.Point>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
