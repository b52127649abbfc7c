/*
 * Wraps an existing native map control automation peer and exposes scrolling, moving, resizing,
 * rotating and zooming through the scroll and transform provider interfaces. Each public member
 * forwards to a static ABI helper with a reference to one native interface. The class keeps three
 * separately cached references: one for scrolling, one for the basic transform interface and one
 * for the extended transform interface. Each reference is queried on first use and published with
 * an atomic compare-exchange. A member's native call goes through whichever of these interfaces
 * its helper belongs to.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IMapControlAutomationPeer))]
    public sealed partial class MapControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>, global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2, global::Windows.UI.Xaml.Automation.Provider.ITransformProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>
    {
        /// <summary>
        /// Each field starts null and is filled once by its Make method; the two transform
        /// interfaces are cached separately, even though they come from the same native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _scrollProviderReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _transformProvider2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _transformProviderReference;

        /// <summary>
        /// The default interface is the native object reference itself and is never queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMapControlAutomationPeer => NativeObjectReference;

        /// <summary>
        /// The fast path reads the cached field, and a null field sends control to the matching
        /// Make method. The two transform properties below work the same way.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider => _scrollProviderReference ?? MakeScrollProviderReference();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider2 => _transformProvider2Reference ?? MakeTransformProvider2Reference();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider => _transformProviderReference ?? MakeTransformProviderReference();

        /// <summary>
        /// Only internal code can construct this peer, and only around an existing native
        /// reference.
        /// </summary>
        internal MapControlAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers every IID to the base peer, which means this class adds no overridable
        /// interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gives out the scroll interface pointer for marshalling as IScrollProvider, creating it
        /// on first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider.AsValue();

        /// <summary>
        /// Both axis amounts go to native code in a single call, with no validation here.
        /// </summary>
        public void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.Scroll(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalAmount, verticalAmount);

        /// <summary>
        /// The percentages are forwarded as given; no range check is done here.
        /// </summary>
        public void SetScrollPercent(double horizontalPercent, double verticalPercent) => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.SetScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalPercent, verticalPercent);

        /// <summary>
        /// Gives out the extended transform interface separately from the basic one below, because
        /// each has its own native reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider2.AsValue();

        /// <summary>
        /// Zoom and ZoomByUnit use the extended transform reference, not the basic one used by
        /// Move, Resize and Rotate.
        /// </summary>
        public void Zoom(double zoom) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProvider2Methods.Zoom(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider2, zoom);

        /// <summary>
        /// The zoom unit value is passed on unchanged.
        /// </summary>
        public void ZoomByUnit(global::Windows.UI.Xaml.Automation.ZoomUnit zoomUnit) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProvider2Methods.ZoomByUnit(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider2, zoomUnit);

        /// <summary>
        /// Returns the basic transform interface pointer, which is queried separately from the
        /// extended one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider.AsValue();

        /// <summary>
        /// Move, Resize and Rotate all go through the basic transform reference, so the first of
        /// them to run creates it.
        /// </summary>
        public void Move(double x, double y) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.Move(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider, x, y);

        public void Resize(double width, double height) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.Resize(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider, width, height);

        /// <summary>
        /// The angle is forwarded in degrees exactly as supplied.
        /// </summary>
        public void Rotate(double degrees) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.Rotate(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider, degrees);

        /// <summary>
        /// The move, resize and rotate capability flags are read through the basic transform
        /// reference on every access.
        /// </summary>
        public bool CanMove => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.CanMove(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider);

        public bool CanResize => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.CanResize(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider);

        public bool CanRotate => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProviderMethods.CanRotate(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider);

        /// <summary>
        /// CanZoom comes from the extended transform interface, so reading it can trigger that
        /// interface's query even if only basic transforms were used before.
        /// </summary>
        public bool CanZoom => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProvider2Methods.CanZoom(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider2);

        /// <summary>
        /// The scroll properties share the scroll reference with Scroll and SetScrollPercent and
        /// are read fresh each time.
        /// </summary>
        public double HorizontalScrollPercent => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        public double HorizontalViewSize => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        public bool HorizontallyScrollable => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        /// <summary>
        /// MaxZoom, MinZoom and ZoomLevel are read through the extended transform reference.
        /// </summary>
        public double MaxZoom => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProvider2Methods.MaxZoom(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider2);

        public double MinZoom => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProvider2Methods.MinZoom(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider2);

        public double VerticalScrollPercent => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        public double VerticalViewSize => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        public bool VerticallyScrollable => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);

        /// <summary>
        /// Read live from native code, so it reflects any earlier Zoom or ZoomByUnit call.
        /// </summary>
        public double ZoomLevel => global::ABI.Windows.UI.Xaml.Automation.Provider.ITransformProvider2Methods.ZoomLevel(_objRef_Windows_UI_Xaml_Automation_Provider_ITransformProvider2);

        /// <summary>
        /// NoInlining keeps this slow path out of the accessor that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeScrollProviderReference()
        {
            // Queries the scroll interface by an IID constant and publishes it only into a null
            // field, so concurrent first calls keep one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_IScrollProvider), null);
            // Returns the published field, so callers that lost the race still get the winning
            // reference.
            return _scrollProviderReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTransformProvider2Reference()
        {
            // The extended transform interface is queried by its managed type's GUID, unlike the
            // other two, which use ABI.InterfaceIIDs constants.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _transformProvider2Reference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2).GUID), null);
            // The field is non-null here and holds the one published reference.
            return _transformProvider2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTransformProviderReference()
        {
            // Queries the basic transform interface by IID and stores the result only if the field
            // is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _transformProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_ITransformProvider), null);
            // Returns the published basic transform reference.
            return _transformProviderReference;
        }
    }
}
