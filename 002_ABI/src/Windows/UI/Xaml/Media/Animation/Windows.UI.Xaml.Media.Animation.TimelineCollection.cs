/*
 * Presents a native Windows Runtime list of timelines as a .NET IList<Timeline>, and forwards
 * every member to the native object through static accessor methods. Each public member passes
 * default as the accessor's first argument and a native object reference as the second. List
 * members use the wrapped reference itself, because IList<Timeline> is the declared default
 * interface. Enumeration uses a second reference, obtained lazily on first use. No elements are
 * held on the managed side, so every read and write reaches the native list at the moment of the
 * call.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Manages a collection of Timelines.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.TimelineCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.TimelineCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Timeline>))]
    public sealed partial class TimelineCollection : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Timeline>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Timeline>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Animation.Timeline>>
    {
        /// <summary>
        /// UnsafeAccessor binding to a static getter on the type named in UnsafeAccessorType, which
        /// returns the interface ID for IList&lt;Timeline&gt; by read-only reference. The object
        /// parameter exists only to name that target type, so a caller can pass default. If the
        /// name or signature stops matching, the binding fails when called rather than at build
        /// time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Timeline_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same pattern as the accessor above, binding the getter for the
        /// IEnumerable&lt;Timeline&gt; interface ID, the second native interface this class
        /// exposes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Timeline_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Every accessor from here down binds by Name and by the exact parameter list to a static
        /// method on the named Methods type. The objRef argument decides which native object
        /// answers, and every list member below passes the default-interface reference. Count is
        /// read from the native list on each call and is never cached.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        static extern int IListMethods_Timeline_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Indexer read. It shares the Name Item with the setter accessor below and is told apart
        /// from it only by its parameters and return type, so both signatures must keep matching
        /// their targets.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern global::Windows.UI.Xaml.Media.Animation.Timeline IListMethods_Timeline_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Indexer write. The extra Timeline parameter and the void return are what select this
        /// binding instead of the reader above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern void IListMethods_Timeline_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.Animation.Timeline value);

        /// <summary>
        /// The item lookups (IndexOf here, and Contains and Remove below) pass the Timeline wrapper
        /// straight through, so the matching is done by the native side and not by any managed
        /// equality.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        static extern int IListMethods_Timeline_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Timeline item);

        /// <summary>
        /// Insert and the other mutators change the native list directly. Because there is no
        /// managed copy to keep in sync, edits made from native code and edits made through this
        /// wrapper see each other at once.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        static extern void IListMethods_Timeline_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.Animation.Timeline item);

        /// <summary>
        /// Removes by position. The index goes to the native list without being checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        static extern void IListMethods_Timeline_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Appends at the end of the native list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IListMethods_Timeline_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Timeline item);

        /// <summary>
        /// Empties the native list. Later Count reads go back to the native side, so they reflect
        /// the cleared list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        static extern void IListMethods_Timeline_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Membership test, forwarded like IndexOf.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        static extern bool IListMethods_Timeline_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Timeline item);

        /// <summary>
        /// The array and arrayIndex arguments reach the accessor without any check in this class,
        /// so null and range handling rest on the accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        static extern void IListMethods_Timeline_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Timeline[] array, int arrayIndex);

        /// <summary>
        /// Removal by value. The bool result comes from the accessor unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IListMethods_Timeline_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Timeline item);

        /// <summary>
        /// Unlike the list accessors, this one receives the IEnumerable&lt;Timeline&gt; reference,
        /// so the first enumeration is what triggers the lazy lookup of that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Animation.Timeline> IEnumerableMethods_Timeline_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Alias for the wrapped reference. Since IList&lt;Timeline&gt; is the default interface,
        /// NativeObjectReference already is that interface, and no lookup or cache is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_ => NativeObjectReference;

        /// <summary>
        /// Backing field for the enumerable reference. It stays null until the first GetEnumerator
        /// or IEnumerable GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_;
        /// <summary>
        /// Returns the stored reference when the field is set, and otherwise the result of
        /// Initialize_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_.
        /// The ?? runs that initializer on any read made while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_ => __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_ ?? Initialize_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_();

        public TimelineCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_TimelineCollection, in IID_System_Collections_Generic_IList_Timeline_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object reference. The base class receives it as
        /// NativeObjectReference, which the list members then use. Because this constructor is
        /// internal, code outside the assembly cannot call it.
        /// </summary>
        internal TimelineCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, so one activation-factory reference is shared by all instances and threads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Media_Animation_TimelineCollection;

        /// <summary>
        /// Reuses the stored factory only when it belongs to the current context. Otherwise it
        /// fetches the factory again by runtime class name and overwrites the field, so a read from
        /// another context replaces the shared value for every later caller.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_TimelineCollection =>
            __objRef_Windows_UI_Xaml_Media_Animation_TimelineCollection is { } objRef && objRef.IsInCurrentContext ? objRef : (__objRef_Windows_UI_Xaml_Media_Animation_TimelineCollection = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.TimelineCollection"));

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID, so no interface of this sealed wrapper is
            // treated as overridable.
            return false;
        }

        /// <summary>
        /// Lets interop code ask this object for its IList&lt;Timeline&gt; native interface. It
        /// hands back the wrapped reference itself as a value, with no separate query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Timeline>>.GetInterface() =>
            _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_.AsValue();

        /// <inheritdoc/>
        public int Count => IListMethods_Timeline_Count(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_);

        /// <inheritdoc/>
        public bool IsReadOnly => false;

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Media.Animation.Timeline this[int index]
        {
            // Both accessors forward the index untouched, with no bounds check in this class. The
            // getter binds to the two-argument Item and the setter to the overload that also takes
            // value.
            get => IListMethods_Timeline_Item(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, index);
            set => IListMethods_Timeline_Item(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, index, value);
        }

        /// <inheritdoc/>
        public int IndexOf(global::Windows.UI.Xaml.Media.Animation.Timeline item) => IListMethods_Timeline_IndexOf(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, item);

        /// <inheritdoc/>
        public void Insert(int index, global::Windows.UI.Xaml.Media.Animation.Timeline item) => IListMethods_Timeline_Insert(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, index, item);

        /// <inheritdoc/>
        public void RemoveAt(int index) => IListMethods_Timeline_RemoveAt(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, index);

        /// <inheritdoc/>
        public void Add(global::Windows.UI.Xaml.Media.Animation.Timeline item) => IListMethods_Timeline_Add(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, item);

        /// <inheritdoc/>
        public void Clear() => IListMethods_Timeline_Clear(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_);

        /// <inheritdoc/>
        public bool Contains(global::Windows.UI.Xaml.Media.Animation.Timeline item) => IListMethods_Timeline_Contains(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, item);

        /// <inheritdoc/>
        public void CopyTo(global::Windows.UI.Xaml.Media.Animation.Timeline[] array, int arrayIndex) => IListMethods_Timeline_CopyTo(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, array, arrayIndex);

        /// <inheritdoc/>
        public bool Remove(global::Windows.UI.Xaml.Media.Animation.Timeline item) => IListMethods_Timeline_Remove(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Timeline_, item);

        /// <summary>
        /// Answers requests for the IEnumerable&lt;Timeline&gt; interface with the lazily obtained
        /// reference, so this call can be the one that initializes it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Animation.Timeline>>.GetInterface() =>
            _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_.AsValue();

        /// <inheritdoc/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Animation.Timeline> GetEnumerator() => IEnumerableMethods_Timeline_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_);

        /// <inheritdoc/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Timeline_;
        }
    }
}
