/*
 * Wraps three Windows Runtime objects as .NET classes: a list of timeline markers, the event data
 * that carries one marker, and a transform base type. Each member forwards its call to a native
 * object reference. A new instance is activated through an activation factory reference that each
 * class caches in its own static field; an existing reference can instead be wrapped through the
 * internal constructor. Interface references other than the default one are fetched lazily with an
 * As call and stored once through Interlocked.CompareExchange, so threads racing on first use all
 * end up with the same stored reference. The list reaches its native members through
 * UnsafeAccessor externs bound by name to helper types in WinRT.Interop.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.TimelineMarkerCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.TimelineMarkerListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>))]
    public sealed partial class TimelineMarkerCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.TimelineMarker>>
    {

        /// <summary>
        /// Activates a new native collection through the cached activation factory and asks for the
        /// IList&lt;TimelineMarker&gt; interface, whose IID comes from the accessor declared below;
        /// the reference is created with the agile marshaling type.
        /// </summary>
        public TimelineMarkerCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_TimelineMarkerCollection, in IID_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything; that reference becomes
        /// NativeObjectReference and also serves as the IList interface reference.
        /// </summary>
        internal TimelineMarkerCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// IList&lt;TimelineMarker&gt; is the default interface, so the base reference is used as
        /// is and no extra interface lookup is made for list calls.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__ => NativeObjectReference;
        /// <summary>
        /// Stays null until IEnumerable&lt;TimelineMarker&gt; is first needed, by GetEnumerator or
        /// by the explicit GetInterface, and is then filled once by MakeEnumerableObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _enumerableObjectReference;
        /// <summary>
        /// Once the field is set, the null check succeeds and the lookup path is never taken again
        /// for this instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_TimelineMarker__ => _enumerableObjectReference ?? MakeEnumerableObjectReference();

        /// <summary>
        /// UnsafeAccessor binds this extern at runtime to the static getter of that name on
        /// ABI.InterfaceIIDs in WinRT.Interop. The object parameter exists only to name that type
        /// through UnsafeAccessorType, and every caller passes null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Shared by every instance of the class; the getter below replaces it whenever the stored
        /// reference is not valid in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_TimelineMarkerCollection
        {
            get
            {
                var objRef = _activationFactoryObjectReference;
                // The cached factory is reused only when IsInCurrentContext is true. A null cache
                // or a false result fetches a fresh factory by runtime class name and overwrites
                // the field. For example, a call from a thread in another context fetches a new
                // factory and replaces the cached one. If two threads race, each may fetch a
                // factory and the last write stays.
                return objRef?.IsInCurrentContext == true ? objRef : (_activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TimelineMarkerCollection"));
            }
        }

        /// <summary>
        /// Always true here. Transform below returns true only when the runtime type is exactly
        /// Transform, so in both classes only an instance of the projected type itself reports
        /// true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No IID is treated as overridable on this class, whereas the other two classes defer that
        /// decision to their base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the default IList interface reference as a value, so no lookup happens on this
        /// path.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>>.GetInterface() { return _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__.AsValue(); }

        /// <summary>
        /// Each extern and public member pair below works the same way. The extern binds by name to
        /// a static method on the IList helper type in WinRT.Interop, and the public member passes
        /// null for the type placeholder plus the IList reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_TimelineMarker_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Every read crosses to the native object and nothing is cached, so the count reflects
        /// changes made to the native list between calls.
        /// </summary>
        public int Count => IListMethods_TimelineMarker_Count(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__);

        /// <summary>
        /// Reports false without asking the native object.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// Both externs are named Item and bind to the same helper name. Their parameter lists
        /// differ, so the getter binding takes only an index and the setter binding also takes the
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Media.TimelineMarker IListMethods_TimelineMarker_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_TimelineMarker_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.TimelineMarker value);

        /// <summary>
        /// IndexerName sets the metadata name of this indexer to ListItem instead of the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Media.TimelineMarker this[int index]
        {
            // The index is passed through unchecked; range handling belongs to the helper.
            get => IListMethods_TimelineMarker_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, index);
            set => IListMethods_TimelineMarker_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, index, value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_TimelineMarker_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.TimelineMarker item);

        /// <summary>
        /// Not-found results and equality are decided by the helper, not here.
        /// </summary>
        public int IndexOf(global::Windows.UI.Xaml.Media.TimelineMarker item) => IListMethods_TimelineMarker_IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_TimelineMarker_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.TimelineMarker item);

        /// <summary>
        /// Neither index nor item is validated before the call.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Xaml.Media.TimelineMarker item) => IListMethods_TimelineMarker_Insert(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, index, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_TimelineMarker_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// An out-of-range index is left to the helper to reject.
        /// </summary>
        public void RemoveAt(int index) => IListMethods_TimelineMarker_RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_TimelineMarker_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.TimelineMarker item);

        /// <summary>
        /// Appends through the same IList reference that Count reads, so a following Count read
        /// includes the new item.
        /// </summary>
        public void Add(global::Windows.UI.Xaml.Media.TimelineMarker item) => IListMethods_TimelineMarker_Add(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_TimelineMarker_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Empties the native list; the lazily held IEnumerable reference is kept, since it points
        /// at the same object.
        /// </summary>
        public void Clear() => IListMethods_TimelineMarker_Clear(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_TimelineMarker_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.TimelineMarker item);

        /// <summary>
        /// Membership is tested on the native side with the item passed as is.
        /// </summary>
        public bool Contains(global::Windows.UI.Xaml.Media.TimelineMarker item) => IListMethods_TimelineMarker_Contains(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_TimelineMarker_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.TimelineMarker[] array, int arrayIndex);

        /// <summary>
        /// The array and arrayIndex are forwarded unvalidated, so a null array or too little space
        /// is whatever the helper does with them.
        /// </summary>
        public void CopyTo(global::Windows.UI.Xaml.Media.TimelineMarker[] array, int arrayIndex) => IListMethods_TimelineMarker_CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, array, arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_TimelineMarker_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.TimelineMarker item);

        /// <summary>
        /// Returns the helper's result, which tells whether an item was found and removed.
        /// </summary>
        public bool Remove(global::Windows.UI.Xaml.Media.TimelineMarker item) => IListMethods_TimelineMarker_Remove(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_TimelineMarker__, item);

        /// <summary>
        /// Unlike the list externs, this binds to the IEnumerable helper type and must be given the
        /// IEnumerable interface reference, not the IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.TimelineMarker> IEnumerableMethods_TimelineMarker_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // IEnumerable<TimelineMarker>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-TimelineMarker>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_TimelineMarker_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// On first call this triggers MakeEnumerableObjectReference; later calls reuse the stored
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.TimelineMarker>>.GetInterface() { return _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_TimelineMarker__.AsValue(); }

        /// <summary>
        /// Each call asks the helper for a new enumerator over the lazily obtained IEnumerable
        /// reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.TimelineMarker> GetEnumerator() => IEnumerableMethods_TimelineMarker_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_TimelineMarker__);

        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both take the same native
        /// path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// The explicit IList indexer routes to the public ListItem indexer, so both names reach
        /// the same pair of externs.
        /// </summary>
        global::Windows.UI.Xaml.Media.TimelineMarker global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// NoInlining keeps this lookup out of callers, leaving the property getter that calls it
        /// small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjectReference()
        {
            // As with the IEnumerable IID obtains the interface reference, and CompareExchange
            // stores it only if the field is still null. If two threads race, both call As, the
            // first one's result is stored and the second one's result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_TimelineMarker_(null)), null);
            // Reads the field instead of returning its own As result, so a thread that lost the
            // race still returns the stored reference.
            return _enumerableObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Event data that exposes one TimelineMarker through its default interface
    /// ITimelineMarkerRoutedEventArgs and inherits from RoutedEventArgs.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs))]
    public sealed class TimelineMarkerRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {

        /// <summary>
        /// Uses the same activation pattern as the collection, but reads the IID straight from the
        /// ABI.InterfaceIIDs field instead of going through an UnsafeAccessor.
        /// </summary>
        public TimelineMarkerRoutedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_TimelineMarkerRoutedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITimelineMarkerRoutedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference; no activation factory is touched on this path.
        /// </summary>
        internal TimelineMarkerRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is the base reference itself, so this class needs no lazy field.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITimelineMarkerRoutedEventArgs => NativeObjectReference;

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_TimelineMarkerRoutedEventArgs
        {
            get
            {
                var objRef = _activationFactoryObjectReference;
                // Follows the same context rule as the collection's factory getter, but uses this
                // class's own static field, so each class caches its factory separately.
                return objRef?.IsInCurrentContext == true ? objRef : (_activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs"));
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers entirely to RoutedEventArgs.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        // ITimelineMarkerRoutedEventArgs

        public global::Windows.UI.Xaml.Media.TimelineMarker Marker
        {
            // Reads call the static ITimelineMarkerRoutedEventArgsMethods helper directly, passing
            // the default interface reference.
            get => ABI.Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgsMethods.Marker(_objRef_Windows_UI_Xaml_Media_ITimelineMarkerRoutedEventArgs);
            // Writes go through the two-argument overload of the same helper name, with the marker
            // value.
            set => ABI.Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgsMethods.Marker(_objRef_Windows_UI_Xaml_Media_ITimelineMarkerRoutedEventArgs, value);
        }

    }
}
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Transform")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.TransformComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.ITransform))]
    public partial class Transform : global::Windows.UI.Xaml.Media.GeneralTransform
    {
        /// <summary>
        /// Stays null unless the constructor assigns it for an exact Transform or the lazy lookup
        /// fills it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _transformObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITransform
        {
            get => _transformObjectReference ?? MakeTransformObjectReference();
            // The init accessor exists so the constructor can store the reference directly.
            init => _transformObjectReference = value;
        }

        /// <summary>
        /// When the runtime type is exactly Transform, the native reference already is ITransform
        /// and is stored directly. A derived type leaves the field null, so its first use queries
        /// ITransform through MakeTransformObjectReference.
        /// </summary>
        protected internal Transform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For example, a subclass created through this constructor fails this test and pays
            // for one As call later.
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.Transform))
            {
                _objRef_Windows_UI_Xaml_Media_ITransform = NativeObjectReference;
            }
        }

        /// <summary>
        /// The four protected constructors pass through to GeneralTransform. They differ by
        /// composed or sealed activation and by factory reference or callback. None of them sets
        /// the ITransform field, so the lazy lookup applies.
        /// </summary>
        protected Transform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedComposed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected Transform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedSealed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected Transform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected Transform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for an instance whose type is exactly Transform, which is the same test the
        /// wrapping constructor uses to store ITransform directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Media.Transform);

        /// <summary>
        /// Returns the ITransform reference as a value and triggers the lazy lookup if the field is
        /// still null.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_ITransform.AsValue();
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no rule of its own and uses GeneralTransform's answer.
            return base.IsOverridableInterface(in iid);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTransformObjectReference()
        {
            // Follows the same publish-once pattern as the collection, with the ITransform IID. A
            // thread that loses the race discards its own As result and returns the reference
            // already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _transformObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITransform), null);
            return _transformObjectReference;
        }
    }
}
