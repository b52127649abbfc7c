/*
 * Wraps three native UI graphics types so that managed code can call them: a writable list of
 * brushes, a base class for render caching and a holder of static frame events. Every member
 * forwards to a native object through a WindowsRuntimeObjectReference, so no state is kept on the
 * managed side. BrushCollection sends list calls through the object's own reference and
 * enumeration through a second reference that is fetched on first use. CacheMode either stores its
 * default interface when it is built or, for derived types, resolves it on first read.
 * CompositionTarget's events are static and reach the native event sources through static
 * interface references.
 */
using System.Runtime.CompilerServices;

namespace Windows.UI.Xaml.Media
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.BrushCollection")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Media.BrushCollectionComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IList<Brush>))]
    public sealed partial class BrushCollection : WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<Brush>,
        global::System.Collections.Generic.ICollection<Brush>,
        global::System.Collections.Generic.IEnumerable<Brush>,
        global::System.Collections.IEnumerable,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<Brush>>,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Brush>>
    {
        /// <summary>
        /// Holds the IEnumerable&lt;Brush&gt; reference once it is set; the property that reads it
        /// treats null as "not yet obtained".
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_Brush_;

        /// <summary>
        /// Returns the interface identifier by reference through an accessor bound to a static
        /// getter in ABI.InterfaceIIDs in WinRT.Interop; the object parameter only carries that
        /// target type, so callers pass null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Brush_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same kind of accessor as the one above, for the IEnumerable&lt;Brush&gt; interface
        /// identifier.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Brush>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Brush_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds to the static Count helper for the native IList&lt;Brush&gt;; like every accessor
        /// below, its first argument is a null placeholder that names the target type, and the
        /// reference argument chooses the native object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_Brush_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Both Item accessors bind to members named Item and differ only in their parameters: this
        /// one reads at an index.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern Brush IListMethods_Brush_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// This overload takes a value as well, so it writes the element at the index instead of
        /// reading it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_Brush_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, Brush value);

        /// <summary>
        /// The remaining accessors map one-to-one onto the ICollection and IList members that have
        /// the same names.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_Brush_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, Brush item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_Brush_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, Brush item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_Brush_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_Brush_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, Brush item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_Brush_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_Brush_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, Brush item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_Brush_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, Brush[] array, int arrayIndex);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_Brush_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, Brush item);

        /// <summary>
        /// Enumeration uses the IEnumerable helper type rather than the IList one, so it takes the
        /// IEnumerable reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<Brush> IEnumerableMethods_Brush_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Brush>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// IList&lt;Brush&gt; is the declared default interface, so the object's own native
        /// reference serves as the list reference without any extra lookup.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Brush_ => NativeObjectReference;

        /// <summary>
        /// Uses the stored IEnumerable reference when one is present; when the field is null it
        /// calls MakeObjRef_System_Collections_Generic_IEnumerable_Brush_ instead.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Brush_ => __objRef_System_Collections_Generic_IEnumerable_Brush_ ?? MakeObjRef_System_Collections_Generic_IEnumerable_Brush_();

        public BrushCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_BrushCollection, in IID_System_Collections_Generic_IList_Brush_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// The only constructor is internal and wraps a native object that already exists; it does
        /// not activate a new one.
        /// </summary>
        internal BrushCollection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Caches the activation factory for the runtime class in a single static slot; NoInlining
        /// keeps this getter as its own call instead of copying it into callers.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_BrushCollection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var __objRef_Windows_UI_Xaml_Media_BrushCollection = field;
                // A cached factory is reused only while it belongs to the current context. First
                // call: the field is null, so the factory is fetched. A later call in the same
                // context returns the cached one. A call from another context fails
                // IsInCurrentContext, so the factory is fetched again and overwrites the field.
                if (__objRef_Windows_UI_Xaml_Media_BrushCollection is not null && __objRef_Windows_UI_Xaml_Media_BrushCollection.IsInCurrentContext)
                {
                    return __objRef_Windows_UI_Xaml_Media_BrushCollection;
                }
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.BrushCollection");
            }
        }

        /// <summary>
        /// Always true here, since the class is sealed and no subclass can wrap the native object
        /// in another type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so none of the native interfaces can be
        /// overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the list reference wrapped as a value for passing to native code.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<Brush>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IList_Brush_.AsValue();
        }

        /// <summary>
        /// Asks the native list on each call and never caches the result, so it reflects changes
        /// made from native code.
        /// </summary>
        public int Count => IListMethods_Brush_Count(null, _objRef_System_Collections_Generic_IList_Brush_);

        /// <summary>
        /// The list always reports itself writable; a failure from the native side would surface
        /// from the mutating call, not from this property.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// IndexerName makes the indexer's metadata name ListItem instead of the default Item.
        /// </summary>
        [IndexerName("ListItem")]
        public Brush this[int index]
        {
            // No bounds check is made here; an out-of-range index is passed straight to the native
            // helper.
            get => IListMethods_Brush_Item(null, _objRef_System_Collections_Generic_IList_Brush_, index);
            set => IListMethods_Brush_Item(null, _objRef_System_Collections_Generic_IList_Brush_, index, value);
        }

        /// <summary>
        /// Each of these members forwards its arguments unchanged; null items and out-of-range
        /// indices are passed straight to the native side without any check here.
        /// </summary>
        public int IndexOf(Brush item) => IListMethods_Brush_IndexOf(null, _objRef_System_Collections_Generic_IList_Brush_, item);

        public void Insert(int index, Brush item) => IListMethods_Brush_Insert(null, _objRef_System_Collections_Generic_IList_Brush_, index, item);

        public void RemoveAt(int index) => IListMethods_Brush_RemoveAt(null, _objRef_System_Collections_Generic_IList_Brush_, index);

        public void Add(Brush item) => IListMethods_Brush_Add(null, _objRef_System_Collections_Generic_IList_Brush_, item);

        public void Clear() => IListMethods_Brush_Clear(null, _objRef_System_Collections_Generic_IList_Brush_);

        public bool Contains(Brush item) => IListMethods_Brush_Contains(null, _objRef_System_Collections_Generic_IList_Brush_, item);

        /// <summary>
        /// Copies into the caller's array starting at arrayIndex; size and null checks are left to
        /// the helper.
        /// </summary>
        public void CopyTo(Brush[] array, int arrayIndex) => IListMethods_Brush_CopyTo(null, _objRef_System_Collections_Generic_IList_Brush_, array, arrayIndex);

        public bool Remove(Brush item) => IListMethods_Brush_Remove(null, _objRef_System_Collections_Generic_IList_Brush_, item);

        /// <summary>
        /// Unlike the IList version, this can trigger the IEnumerable reference lookup on first
        /// use.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Brush>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_Brush_.AsValue();
        }

        /// <summary>
        /// Each call returns a new enumerator over the native list's IEnumerable interface.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<Brush> GetEnumerator() => IEnumerableMethods_Brush_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Brush_);

        /// <summary>
        /// The non-generic path reuses the generic enumerator, so both kinds of foreach give the
        /// same sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Routes the explicit interface indexer through the public indexer, so both paths end in
        /// the same native Item calls.
        /// </summary>
        Brush global::System.Collections.Generic.IList<Brush>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_Collections_Generic_IEnumerable_Brush_()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Brush_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Brush_(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_Brush_;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.CacheMode")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Media.CacheModeComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICacheMode))]
    public partial class CacheMode : DependencyObject
    {
        /// <summary>
        /// Instance slot for this object's ICacheMode reference; it is set by the init accessor or,
        /// if still null, filled on demand.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_ICacheMode;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_CacheMode;

        /// <summary>
        /// The init accessor lets the constructor store the reference directly; a read while the
        /// field is null falls back to MakeObjRef_Windows_UI_Xaml_Media_ICacheMode.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ICacheMode
        {
            get => __objRef_Windows_UI_Xaml_Media_ICacheMode ?? MakeObjRef_Windows_UI_Xaml_Media_ICacheMode();
            init => __objRef_Windows_UI_Xaml_Media_ICacheMode = value;
        }

        /// <summary>
        /// For an exact CacheMode, the native reference is already the default interface and is
        /// stored now. For a subclass, GetType() differs, the field stays null, and the first read
        /// of the ICacheMode property goes through MakeObjRef instead.
        /// </summary>
        protected internal CacheMode(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(CacheMode))
            {
                _objRef_Windows_UI_Xaml_Media_ICacheMode = NativeObjectReference;
            }
        }

        /// <summary>
        /// The composition constructors pass the factory reference, interface id and marshaling
        /// type on to DependencyObject unchanged; none of them stores an ICacheMode reference, so
        /// it is resolved on first use.
        /// </summary>
        protected CacheMode(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedComposed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected CacheMode(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedSealed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// These two forms take an activation callback and extra activation arguments instead of a
        /// factory reference.
        /// </summary>
        protected CacheMode(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected CacheMode(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for an exact CacheMode instance; a subclass returns false, which matches the
        /// constructor storing the native reference only in that case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CacheMode);

        /// <summary>
        /// Defers to DependencyObject's rule; unlike the sealed classes here, it does not refuse
        /// every interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Lets other code in the assembly obtain the ICacheMode reference as a value, resolving it
        /// first if it is still null.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_ICacheMode.AsValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Media_ICacheMode()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Media_ICacheMode, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ICacheMode), null);
            return __objRef_Windows_UI_Xaml_Media_ICacheMode;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.CompositionTarget")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Media.CompositionTargetComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICompositionTarget))]
    public sealed partial class CompositionTarget : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static fields, so one reference per statics interface is shared by the whole process
        /// rather than held per instance.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics3;

        /// <summary>
        /// ICompositionTarget is the declared default interface, so the instance's own native
        /// reference serves as that interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ICompositionTarget => NativeObjectReference;

        /// <summary>
        /// Wraps a native instance that already exists; the class's public surface is its static
        /// events only.
        /// </summary>
        internal CompositionTarget(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Each add and remove looks up the native event source afresh, passing the statics
        /// reference as both arguments, and then subscribes or unsubscribes the handler.
        /// </summary>
        public static event global::System.EventHandler<object> Rendering
        {
            add
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)ABI.Windows.UI.Xaml.Media.ICompositionTargetStaticsMethods.Rendering(_objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics, _objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics)).Subscribe(value);
            }
            remove
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)ABI.Windows.UI.Xaml.Media.ICompositionTargetStaticsMethods.Rendering(_objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics, _objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Uses the same statics interface and lookup-then-subscribe pattern as Rendering, with a
        /// different event source.
        /// </summary>
        public static event global::System.EventHandler<object> SurfaceContentsLost
        {
            add
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)ABI.Windows.UI.Xaml.Media.ICompositionTargetStaticsMethods.SurfaceContentsLost(_objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics, _objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics)).Subscribe(value);
            }
            remove
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)ABI.Windows.UI.Xaml.Media.ICompositionTargetStaticsMethods.SurfaceContentsLost(_objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics, _objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Unlike the two events above, it goes through the ICompositionTargetStatics3 reference,
        /// and its handlers receive RenderedEventArgs instead of object.
        /// </summary>
        public static event global::System.EventHandler<RenderedEventArgs> Rendered
        {
            add
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<RenderedEventArgs>>)ABI.Windows.UI.Xaml.Media.ICompositionTargetStatics3Methods.Rendered(_objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics3, _objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics3)).Subscribe(value);
            }
            remove
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<RenderedEventArgs>>)ABI.Windows.UI.Xaml.Media.ICompositionTargetStatics3Methods.Rendered(_objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics3, _objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics3)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Always true, since the class is sealed and nothing can derive from it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.CompositionTarget", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ICompositionTargetStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ICompositionTargetStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.CompositionTarget", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ICompositionTargetStatics3);
    }
}

// Written from its callers (MatrixMarshaller and its boxed value, which copy it as a blittable value): the six values of a 3x3 affine matrix.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.Matrix>")]
    [global::ABI.Windows.UI.Xaml.Media.MatrixComWrappersMarshaller]
    public struct Matrix
    {
        public double M11 { get; set; }
        public double M12 { get; set; }
        public double M21 { get; set; }
        public double M22 { get; set; }
        public double OffsetX { get; set; }
        public double OffsetY { get; set; }
    }
}

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Applies multiple transform operations to an object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.CompositeTransform")]
    [global::ABI.Windows.UI.Xaml.Media.CompositeTransformComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICompositeTransform))]
    public sealed class CompositeTransform : global::Windows.UI.Xaml.Media.Transform
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ICompositeTransform => NativeObjectReference;

        internal CompositeTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}

// Written from its callers (the classes that implement it, IGeneralTransformOverridesMethods), members in slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7C0CC399-4A42-51EC-A5A4-0A9D536219A4")]
    internal interface IGeneralTransformOverrides
    {
        bool TryTransformCore(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint);
        global::Windows.Foundation.Rect TransformBoundsCore(global::Windows.Foundation.Rect rect);
        global::Windows.UI.Xaml.Media.GeneralTransform InverseCore { get; }
    }
}

// Written from its callers (the classes that implement it, IXamlLightOverridesImpl and IXamlLightOverridesMethods), members in slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("07DAA215-BE4E-545B-8DDE-761426276C77")]
    internal interface IXamlLightOverrides
    {
        string GetId();
        void OnConnected(global::Windows.UI.Xaml.UIElement newElement);
        void OnDisconnected(global::Windows.UI.Xaml.UIElement oldElement);
    }
}
