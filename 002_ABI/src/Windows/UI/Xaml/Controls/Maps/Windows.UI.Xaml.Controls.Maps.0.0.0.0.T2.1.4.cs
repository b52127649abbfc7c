/*
 * Wraps a native map layer that holds map elements and raises context-request, click,
 * pointer-entered and pointer-exited events. The MapElements property uses the instance's native
 * reference. The static MapElementsProperty goes through a statics factory that is cached once.
 * Each of the four events has its own event source, built on the first add or remove by a
 * constructor reached through an unsafe accessor. A compare-exchange publishes that source, so
 * every caller on one instance shares a single one, and subscribe and unsubscribe calls then go
 * through it.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(
    typeof(global::Windows.Foundation.UniversalApiContract), 327680u), global::WindowsRuntime.WindowsRuntimeMetadataAttribute(
    "Windows.Foundation.UniversalApiContract"), global::WindowsRuntime.WindowsRuntimeClassNameAttribute(
    "Windows.UI.Xaml.Controls.Maps.MapElementsLayer"),
        global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementsLayerComWrappersAttribute,
        global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(
    typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer))]
    public sealed partial class MapElementsLayer : global::Windows.UI.Xaml.Controls.Maps.MapLayer
    {
        /// <summary>
        /// Per-instance event sources, one per event. Each stays null until its matching
        /// _eventSource_ getter first runs, and is never reset afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs> _MapContextRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs> _MapElementClick;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs> _MapElementPointerEntered;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs> _MapElementPointerExited;
        /// <summary>
        /// Static class factory cache, null until the public constructor first runs and replaced
        /// whenever it is not valid in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapElementsLayerMember;
        /// <summary>
        /// Statics factory cache, filled on the first read of MapElementsProperty and kept from
        /// then on.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IMapElementsLayerStaticsMember;

        /// <summary>
        /// Asks the native statics object for the dependency property on every read.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MapElementsProperty
            => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerStaticsMethods.MapElementsProperty(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerStatics);

        /// <summary>
        /// Every instance call, including creating the event sources, goes through the native
        /// reference held by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayer => base.NativeObjectReference;
/// <summary>
/// Returns the existing source once it is set. Otherwise it builds one, and Unsafe.As reinterprets
/// the accessor's object as the typed source without a runtime type check. CompareExchange stores
/// the new source only if the field is still null, and it returns the earlier value. That value is
/// null when this thread won, so the trailing ?? reads back the stored source. If another thread
/// won, its source is returned and this one is dropped, so every caller ends up with the same
/// object.
/// </summary>
private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs> _eventSource_MapContextRequested { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _MapContextRequested ?? ( global::System.Threading.Interlocked.CompareExchange(ref _MapContextRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>>(
                    GetContextRequestedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayer, 14)), null) ?? _MapContextRequested);
}
/// <summary>
/// Same publish-once pattern for the click event, passing its own index with the native reference.
/// </summary>
private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs> _eventSource_MapElementClick { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _MapElementClick ?? ( global::System.Threading.Interlocked.CompareExchange(ref _MapElementClick, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>>(
                    GetMapElementClickEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayer, 8)), null) ?? _MapElementClick);
}
/// <summary>
/// Same pattern for the pointer-entered event, with its own index.
/// </summary>
private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs> _eventSource_MapElementPointerEntered { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _MapElementPointerEntered ?? ( global::System.Threading.Interlocked.CompareExchange(ref _MapElementPointerEntered, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>>(
                    GetMapElementPointerEnteredEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayer, 10)), null) ?? _MapElementPointerEntered);
}
/// <summary>
/// Same pattern for the pointer-exited event, with its own index.
/// </summary>
private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs> _eventSource_MapElementPointerExited { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _MapElementPointerExited ?? ( global::System.Threading.Interlocked.CompareExchange(ref _MapElementPointerExited, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>>(
                    GetMapElementPointerExitedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayer, 12)), null) ?? _MapElementPointerExited);
}

        /// <summary>
        /// Activates a new native layer through the cached class factory, naming IMapElementsLayer
        /// as the interface the base class holds and asking for agile marshaling.
        /// </summary>
        public MapElementsLayer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapElementsLayer, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native layer; the event sources are still created lazily on first use.
        /// </summary>
        internal MapElementsLayer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
            nativeObjectReference) : base(nativeObjectReference) { }
/// <summary>
/// Reuses the cached factory only while it is valid in the current context; otherwise it fetches a
/// new one by class name and overwrites the field.
/// </summary>
private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapElementsLayer
{
    get
    {
        if (_MapElementsLayerMember is { } _MapElementsLayerRef && _MapElementsLayerRef.IsInCurrentContext)
        {
            return _MapElementsLayerRef;
        }

        return _MapElementsLayerMember = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElementsLayer");
    }
}

        /// <summary>
        /// With the Constructor kind, UnsafeAccessor binds this extern method to the constructor of
        /// the type named in UnsafeAccessorType. Each call therefore creates a new event source
        /// from the native reference and an index. The return type is object because the type is
        /// named only by a string, which is why callers cast it with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementsLayer|<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementsLayerContextRequestedEventArgs>, WinRT.Interop")]
                internal static extern object GetContextRequestedEventSource(
                    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
                    int index);
        /// <summary>
        /// Same constructor binding, for the event source type of the click event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementsLayer|<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementsLayerClickEventArgs>, WinRT.Interop")]
                internal static extern object GetMapElementClickEventSource(
                    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
                    int index);
        /// <summary>
        /// Same binding, for the pointer-entered event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementsLayer|<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementsLayerPointerEnteredEventArgs>, WinRT.Interop")]
                internal static extern object GetMapElementPointerEnteredEventSource(
                    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
                    int index);
        /// <summary>
        /// Same binding, for the pointer-exited event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementsLayer|<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementsLayerPointerExitedEventArgs>, WinRT.Interop")]
                internal static extern object GetMapElementPointerExitedEventSource(
                    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
                    int index);
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Defers to the base class for every IID, as MapElement3D does, instead of answering false
        /// like the event-argument wrappers.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Both accessors first force the lazy source into being, so even a remove before any add
        /// creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs> MapContextRequested
        {
            add { _eventSource_MapContextRequested.Subscribe(value); }
            remove { _eventSource_MapContextRequested.Unsubscribe(value); }
        }
        /// <summary>
        /// Handlers are added to and removed from the single shared click source built by the
        /// getter above.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs> MapElementClick
        {
            add { _eventSource_MapElementClick.Subscribe(value); }
            remove { _eventSource_MapElementClick.Unsubscribe(value); }
        }
        /// <summary>
        /// Goes through the shared pointer-entered source, creating it on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs> MapElementPointerEntered
        {
            add { _eventSource_MapElementPointerEntered.Subscribe(value); }
            remove { _eventSource_MapElementPointerEntered.Unsubscribe(value); }
        }
        /// <summary>
        /// Goes through the shared pointer-exited source, creating it on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs> MapElementPointerExited
        {
            add { _eventSource_MapElementPointerExited.Subscribe(value); }
            remove { _eventSource_MapElementPointerExited.Unsubscribe(value); }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer.MapElements"/>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements
        {
            // The getter returns the list the ABI helper builds on each read. The setter passes
            // the given list to the native object through the same helper, without any check here.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerMethods.MapElements(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayer);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementsLayerMethods.MapElements(
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayer, value);
        }

        /// <summary>
        /// Fetches the statics factory by class name and the statics interface IID on first use and
        /// caches it with ??=. It never checks the current context, and concurrent first reads may
        /// each fetch one, with the last write left in the field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerStatics => _IMapElementsLayerStaticsMember ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElementsLayer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElementsLayerStatics);
    }
}
