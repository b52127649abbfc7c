/*
 * Exposes the native XAML TreeView control to managed code, with every method, property and event
 * forwarding to a native interface reference instead of keeping its own state. Instance members go
 * through two interface references, ITreeView and ITreeView2, each fetched lazily from the wrapped
 * native object and cached in a backing field. Static DependencyProperty getters go through
 * activation-factory references that are also fetched once and cached. Each event is backed by an
 * event source object built on first subscribe through a runtime-bound constructor accessor. Every
 * lazy slot is filled with a compare-exchange, so all callers end up sharing one stored instance.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.TreeView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewObjectMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ITreeView))]
    public partial class TreeView : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cache for the ITreeView interface reference. It is null until first use, unless the
        /// constructor seeds it for an exact TreeView instance. Always read it through the _objRef_
        /// property so a null slot is filled on demand.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITreeView;
        /// <summary>
        /// Cache for the ITreeView2 interface reference. Nothing seeds it, so it is always filled
        /// by InitObjRef_Windows_UI_Xaml_Controls_ITreeView2 on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITreeView2;

        /// <summary>
        /// One lazily created event source per event. Each stays null until the first add or remove
        /// on that event reaches the matching _eventSource_ property. After that, every
        /// subscription for the event goes through that single stored instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs> __eventSource_Collapsed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs> __eventSource_Expanding;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs> __eventSource_ItemInvoked;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs> __eventSource_DragItemsCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs> __eventSource_DragItemsStarting;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference0;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference1;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference2;

        /// <summary>
        /// The runtime binds this extern method to a constructor of the type named in the return
        /// attribute, loaded from WinRT.Interop, that takes an object reference and an int. It is
        /// typed as returning object, so the caller must reinterpret the result. Calling it always
        /// builds a new instance, so only the Init method should call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TreeView|<#Windows>Windows-UI-Xaml-Controls-TreeViewCollapsedEventArgs>, WinRT.Interop")]
        internal extern static object GetCollapsedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TreeView|<#Windows>Windows-UI-Xaml-Controls-TreeViewExpandingEventArgs>, WinRT.Interop")]
        internal extern static object GetExpandingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TreeView|<#Windows>Windows-UI-Xaml-Controls-TreeViewItemInvokedEventArgs>, WinRT.Interop")]
        internal extern static object GetItemInvokedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Used by the drag event inits, which pass the ITreeView2 reference rather than ITreeView.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TreeView|<#Windows>Windows-UI-Xaml-Controls-TreeViewDragItemsCompletedEventArgs>, WinRT.Interop")]
        internal extern static object GetDragItemsCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TreeView|<#Windows>Windows-UI-Xaml-Controls-TreeViewDragItemsStartingEventArgs>, WinRT.Interop")]
        internal extern static object GetDragItemsStartingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazy accessor for the ITreeView reference. The init accessor can only be used during
        /// construction, and the constructor uses it to skip the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeView
        {
            get
            {
                // A null slot falls through to InitObjRef_Windows_UI_Xaml_Controls_ITreeView,
                // which fills the field. Later reads return the cached reference without another
                // query.
                return __objRef_Windows_UI_Xaml_Controls_ITreeView ?? InitObjRef_Windows_UI_Xaml_Controls_ITreeView();
            }
            init
            {
                __objRef_Windows_UI_Xaml_Controls_ITreeView = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as ITreeView, but there is no init accessor, so this reference always
        /// comes from a query on the native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeView2
        {
            get
            {
                return __objRef_Windows_UI_Xaml_Controls_ITreeView2 ?? InitObjRef_Windows_UI_Xaml_Controls_ITreeView2();
            }
        }

        /// <summary>
        /// On the first add or remove for Collapsed, the matching Init method builds and stores the
        /// source. Later calls reuse it, so Unsubscribe finds the handlers that Subscribe recorded.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs> _eventSource_Collapsed
        {
            get
            {
                return __eventSource_Collapsed ?? InitEventSource_Collapsed();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs> _eventSource_Expanding
        {
            get
            {
                return __eventSource_Expanding ?? InitEventSource_Expanding();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs> _eventSource_ItemInvoked
        {
            get
            {
                return __eventSource_ItemInvoked ?? InitEventSource_ItemInvoked();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs> _eventSource_DragItemsCompleted
        {
            get
            {
                return __eventSource_DragItemsCompleted ?? InitEventSource_DragItemsCompleted();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs> _eventSource_DragItemsStarting
        {
            get
            {
                return __eventSource_DragItemsStarting ?? InitEventSource_DragItemsStarting();
            }
        }

        // This can be called by derived classes in order to support custom scenarios requiring an aggregated instance.
        protected internal TreeView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact TreeView seeds the cache, and the code treats the wrapped native
            // reference as already being ITreeView. For a derived type, GetType() differs, the
            // slot stays null, and the first ITreeView access queries the interface by GUID.
            // Example: a subclass instance skips this branch and later reaches
            // InitObjRef_Windows_UI_Xaml_Controls_ITreeView.
            if (GetType() == typeof(TreeView))
            {
                _objRef_Windows_UI_Xaml_Controls_ITreeView = NativeObjectReference;
            }
        }

        // This can be called by derived classes in order to support custom scenarios requiring an aggregated instance.
        protected TreeView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        // This can be called by derived classes in order to support custom scenarios requiring an aggregated instance.
        protected TreeView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        // This can be called by derived classes in order to support custom scenarios requiring an aggregated instance.
        protected TreeView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        // This can be called by derived classes in order to support custom scenarios requiring an aggregated instance.
        protected TreeView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each DependencyProperty getter calls into the native statics on every read and returns
        /// whatever the native side hands back. The statics reference is cached, but the property
        /// object is not cached here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CanDragItemsProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStatics2Methods.CanDragItemsProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanReorderItemsProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStatics2Methods.CanReorderItemsProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStatics2Methods.ItemContainerStyleProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStatics2Methods.ItemContainerStyleSelectorProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStatics2Methods.ItemContainerTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStatics2Methods.ItemTemplateProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStatics2Methods.ItemTemplateSelectorProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStatics2Methods.ItemsSourceProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty
        {
            get
            {
                // SelectionModeProperty is the one static that goes through ITreeViewStatics. The
                // other DependencyProperty getters all use ITreeViewStatics2, so the two factory
                // references are separate and are each resolved on their own first use.
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewStaticsMethods.SelectionModeProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewStatics);
            }
        }
        /// <summary>
        /// True only when the runtime type is exactly TreeView. This matches the constructor, which
        /// treats the native reference as the ITreeView interface only in that same case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(TreeView); }

        /// <summary>
        /// TreeView adds no overridable interfaces of its own, so every IID is decided by the base
        /// class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Reading the property may trigger the lazy ITreeView query for derived types. AsValue
        /// then wraps the cached reference as a value for marshalling.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ITreeView.AsValue();
        }

        /// <summary>
        /// Passes the node straight to the native Expand call. Any validation or failure comes from
        /// the native side.
        /// </summary>
        public void Expand(global::Windows.UI.Xaml.Controls.TreeViewNode value)
        {
            global::ABI.Windows.UI.Xaml.Controls.ITreeViewMethods.Expand(_objRef_Windows_UI_Xaml_Controls_ITreeView, value);
        }

        public void Collapse(global::Windows.UI.Xaml.Controls.TreeViewNode value)
        {
            global::ABI.Windows.UI.Xaml.Controls.ITreeViewMethods.Collapse(_objRef_Windows_UI_Xaml_Controls_ITreeView, value);
        }

        /// <summary>
        /// Forwards to ITreeView with no arguments, so there is no managed-side state to update.
        /// </summary>
        public void SelectAll()
        {
            global::ABI.Windows.UI.Xaml.Controls.ITreeViewMethods.SelectAll(_objRef_Windows_UI_Xaml_Controls_ITreeView);
        }

        /// <summary>
        /// add and remove both go through the lazy _eventSource_Collapsed property. Removing a
        /// handler before any add therefore still creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs> Collapsed
        {
            add => _eventSource_Collapsed.Subscribe(value);
            remove => _eventSource_Collapsed.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs> Expanding
        {
            add => _eventSource_Expanding.Subscribe(value);
            remove => _eventSource_Expanding.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs> ItemInvoked
        {
            add => _eventSource_ItemInvoked.Subscribe(value);
            remove => _eventSource_ItemInvoked.Unsubscribe(value);
        }

        /// <summary>
        /// The container and node lookups use ITreeView2. The first call to any of them triggers
        /// that interface query, and later calls reuse the cached reference.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.TreeViewNode NodeFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.NodeFromContainer(_objRef_Windows_UI_Xaml_Controls_ITreeView2, container);
        }

        public global::Windows.UI.Xaml.DependencyObject ContainerFromNode(global::Windows.UI.Xaml.Controls.TreeViewNode node)
        {
            return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ContainerFromNode(_objRef_Windows_UI_Xaml_Controls_ITreeView2, node);
        }

        public object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemFromContainer(_objRef_Windows_UI_Xaml_Controls_ITreeView2, container);
        }

        public global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item)
        {
            return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ContainerFromItem(_objRef_Windows_UI_Xaml_Controls_ITreeView2, item);
        }

        /// <summary>
        /// Drag events are wired to event sources created from the ITreeView2 reference, unlike
        /// Collapsed, Expanding and ItemInvoked, which use ITreeView.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs> DragItemsCompleted
        {
            add => _eventSource_DragItemsCompleted.Subscribe(value);
            remove => _eventSource_DragItemsCompleted.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs> DragItemsStarting
        {
            add => _eventSource_DragItemsStarting.Subscribe(value);
            remove => _eventSource_DragItemsStarting.Unsubscribe(value);
        }

        /// <summary>
        /// Each get and set crosses to the native object, so the value lives only on the native
        /// control and there is no managed copy to keep in sync.
        /// </summary>
        public bool CanDragItems
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.CanDragItems(_objRef_Windows_UI_Xaml_Controls_ITreeView2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.CanDragItems(_objRef_Windows_UI_Xaml_Controls_ITreeView2, value);
            }
        }

        public bool CanReorderItems
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.CanReorderItems(_objRef_Windows_UI_Xaml_Controls_ITreeView2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.CanReorderItems(_objRef_Windows_UI_Xaml_Controls_ITreeView2, value);
            }
        }

        public global::Windows.UI.Xaml.Style ItemContainerStyle
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemContainerStyle(_objRef_Windows_UI_Xaml_Controls_ITreeView2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemContainerStyle(_objRef_Windows_UI_Xaml_Controls_ITreeView2, value);
            }
        }

        public global::Windows.UI.Xaml.Controls.StyleSelector ItemContainerStyleSelector
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemContainerStyleSelector(_objRef_Windows_UI_Xaml_Controls_ITreeView2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemContainerStyleSelector(_objRef_Windows_UI_Xaml_Controls_ITreeView2, value);
            }
        }

        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ItemContainerTransitions
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemContainerTransitions(_objRef_Windows_UI_Xaml_Controls_ITreeView2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemContainerTransitions(_objRef_Windows_UI_Xaml_Controls_ITreeView2, value);
            }
        }

        public global::Windows.UI.Xaml.DataTemplate ItemTemplate
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_ITreeView2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_ITreeView2, value);
            }
        }

        public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemTemplateSelector(_objRef_Windows_UI_Xaml_Controls_ITreeView2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemTemplateSelector(_objRef_Windows_UI_Xaml_Controls_ITreeView2, value);
            }
        }

        /// <summary>
        /// Typed as object on both sides, so any value passes through unchanged to the native
        /// setter, and any conversion happens in the ABI layer.
        /// </summary>
        public object ItemsSource
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_ITreeView2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeView2Methods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_ITreeView2, value);
            }
        }

        /// <summary>
        /// Read-only wrapper around the native RootNodes call. Callers change the tree through the
        /// returned list, not through a setter.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> RootNodes
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewMethods.RootNodes(_objRef_Windows_UI_Xaml_Controls_ITreeView);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> SelectedNodes
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewMethods.SelectedNodes(_objRef_Windows_UI_Xaml_Controls_ITreeView);
            }
        }

        /// <summary>
        /// Unlike the other settable properties, which go through ITreeView2, SelectionMode reads
        /// and writes through the ITreeView reference.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.TreeViewSelectionMode SelectionMode
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_ITreeView);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ITreeViewMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_ITreeView, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time setup out of the _eventSource_ getter. The common path
        /// there then stays a single null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs> InitEventSource_Collapsed()
        {
            // The accessor is given the ITreeView reference and the index 17, and its result is
            // reinterpreted with Unsafe.As. Unsafe.As does no type check, so the constructor named
            // on GetCollapsedEventSource must produce exactly this EventHandlerEventSource type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>>(GetCollapsedEventSource(_objRef_Windows_UI_Xaml_Controls_ITreeView, 17));
            // Stores the new source only if the slot is still null. Example: threads A and B both
            // see null and each build a source; A's exchange stores sourceA, and B's exchange
            // finds it non-null and leaves it, so B's instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Collapsed, eventSource, null);
            // Returns the field rather than the local, so a caller that lost the race still gets
            // the shared instance and its subscriptions are not split across two sources.
            return __eventSource_Collapsed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs> InitEventSource_Expanding()
        {
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>>(GetExpandingEventSource(_objRef_Windows_UI_Xaml_Controls_ITreeView, 15));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Expanding, eventSource, null);
            return __eventSource_Expanding;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs> InitEventSource_ItemInvoked()
        {
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>>(GetItemInvokedEventSource(_objRef_Windows_UI_Xaml_Controls_ITreeView, 13));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ItemInvoked, eventSource, null);
            return __eventSource_ItemInvoked;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs> InitEventSource_DragItemsCompleted()
        {
            // Same pattern as the other event inits, but it takes the ITreeView2 reference and its
            // own index, 28.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>>(GetDragItemsCompletedEventSource(_objRef_Windows_UI_Xaml_Controls_ITreeView2, 28));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_DragItemsCompleted, eventSource, null);
            return __eventSource_DragItemsCompleted;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs> InitEventSource_DragItemsStarting()
        {
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>>(GetDragItemsStartingEventSource(_objRef_Windows_UI_Xaml_Controls_ITreeView2, 26));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_DragItemsStarting, eventSource, null);
            return __eventSource_DragItemsStarting;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_UI_Xaml_Controls_ITreeView()
        {
            // As queries the native object for ITreeView by the managed interface type's GUID. If
            // another thread filled the slot first, the fresh reference is discarded and the
            // stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITreeView, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ITreeView).GUID), null);
            return __objRef_Windows_UI_Xaml_Controls_ITreeView;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_UI_Xaml_Controls_ITreeView2()
        {
            // Same query-and-store pattern, but it takes the IID from the InterfaceIIDs table
            // instead of from a managed type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITreeView2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeView2), null);
            return __objRef_Windows_UI_Xaml_Controls_ITreeView2;
        }

        /// <summary>
        /// Static lazy slot holding the activation factory for the TreeView runtime class, queried
        /// for ITreeViewStatics2 on first read. Later reads return the stored reference. It is
        /// shared by all DependencyProperty getters except SelectionModeProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TreeView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewStatics2);

        /// <summary>
        /// Same class name as the slot above but a different IID, so this is a separate factory
        /// reference that only SelectionModeProperty uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TreeView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewStatics);
    }
}
