/*
 * Wraps the native semantic zoom control, which switches between a zoomed-in and a zoomed-out
 * view. The public constructor activates a new native control through an activation factory cached
 * per context. A second, separately cached factory serves the static dependency-property
 * identifiers. Instance properties and ToggleActiveView forward to the native interface through
 * the wrapped reference. The two view-change events are backed by event sources created lazily and
 * published with an atomic compare-exchange, so concurrent first subscribes settle on one source
 * per event. ZoomedInView is declared as the XAML content property.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SemanticZoom")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SemanticZoomComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoom))]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "ZoomedInView")]
    public sealed partial class SemanticZoom : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Null until the first subscribe or unsubscribe on ViewChangeCompleted.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerEventSource? _eventSource_ViewChangeCompletedField;
        /// <summary>
        /// Creates the source on first use; later reads return the stored one. The
        /// ViewChangeStarted pair below works the same way.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerEventSource _eventSource_ViewChangeCompleted => _eventSource_ViewChangeCompletedField ?? CreateViewChangeCompletedEventSource();
        private ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerEventSource? _eventSource_ViewChangeStartedField;
        private ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerEventSource _eventSource_ViewChangeStarted => _eventSource_ViewChangeStartedField ?? CreateViewChangeStartedEventSource();
        /// <summary>
        /// Activation factory for creating new controls. It is replaced when the cached one is not
        /// in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        /// <summary>
        /// Factory for the static dependency-property getters, cached once with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsObjectReference;
        /// <summary>
        /// The class is sealed, so the native reference is used directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISemanticZoom => NativeObjectReference;

        /// <summary>
        /// Activates a new native control through the context-checked factory, asking for the
        /// default interface with agile marshaling.
        /// </summary>
        public SemanticZoom()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_SemanticZoom, typeof(global::Windows.UI.Xaml.Controls.ISemanticZoom).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.SemanticZoom" /> instance representing an existing native WinRT object of type 'Windows.UI.Xaml.Controls.SemanticZoom'.</summary>
        internal SemanticZoom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_SemanticZoom
        {
            get
            {
                // Reads the shared field once so both checks apply to the same reference.
                var objRef = _activationFactoryObjectReference;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;

                // Fetches again when the cache is empty or from another context, and the newest
                // fetch overwrites the cache. Concurrent callers may both fetch.
                _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SemanticZoom");
                return _activationFactoryObjectReference;
            }
        }
        /// <summary>
        /// Each static identifier is requested from the statics factory on every read, and the
        /// other four identifiers do the same.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CanChangeViewsProperty => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomStaticsMethods.CanChangeViewsProperty(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomOutButtonEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomStaticsMethods.IsZoomOutButtonEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewActiveProperty => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomStaticsMethods.IsZoomedInViewActiveProperty(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ZoomedInViewProperty => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomStaticsMethods.ZoomedInViewProperty(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ZoomedOutViewProperty => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomStaticsMethods.ZoomedOutViewProperty(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomStatics);
        /// <summary>
        /// Always true because this sealed class can have no subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Uses the base control's answer rather than a fixed false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// A single native call with no managed state involved.
        /// </summary>
        public void ToggleActiveView() => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.ToggleActiveView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom);
        /// <summary>
        /// Handlers are added to and removed from a shared event source, which the first such call
        /// creates.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler ViewChangeCompleted
        {
            add => _eventSource_ViewChangeCompleted.Subscribe(value);
            remove => _eventSource_ViewChangeCompleted.Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern as ViewChangeCompleted, but with its own separately cached source.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler ViewChangeStarted
        {
            add => _eventSource_ViewChangeStarted.Subscribe(value);
            remove => _eventSource_ViewChangeStarted.Unsubscribe(value);
        }
        /// <summary>
        /// The getter and setter each make one native call, and no value is kept on the managed
        /// side; the boolean properties below behave the same.
        /// </summary>
        public bool CanChangeViews
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.CanChangeViews(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.CanChangeViews(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom, value);
        }
        public bool IsZoomOutButtonEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.IsZoomOutButtonEnabled(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.IsZoomOutButtonEnabled(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom, value);
        }
        public bool IsZoomedInViewActive
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.IsZoomedInViewActive(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.IsZoomedInViewActive(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom, value);
        }
        /// <summary>
        /// Accepts any ISemanticZoomInformation implementation and hands it to the native setter;
        /// ZoomedOutView works the same way.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ISemanticZoomInformation ZoomedInView
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.ZoomedInView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.ZoomedInView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom, value);
        }
        public global::Windows.UI.Xaml.Controls.ISemanticZoomInformation ZoomedOutView
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.ZoomedOutView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomMethods.ZoomedOutView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom, value);
        }
        /// <summary>
        /// Kept out of line so the event accessors stay small; it runs only while the field is
        /// still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerEventSource CreateViewChangeCompletedEventSource()
        {
            // A new source is built on every call, but it is stored only if the field is still
            // null, and otherwise that new source is not stored. The second constructor argument
            // here is 16, while the started event's source uses 14.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_ViewChangeCompletedField, new ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom, 16), null);
            // Returns the stored field, so every caller shares the source that won the exchange.
            return _eventSource_ViewChangeCompletedField;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerEventSource CreateViewChangeStartedEventSource()
        {
            // Same publish-once pattern for ViewChangeStarted, with 14 as the second constructor
            // argument.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_ViewChangeStartedField, new ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ISemanticZoom, 14), null);
            return _eventSource_ViewChangeStartedField;
        }

        /// <summary>
        /// Requests the statics interface by its IID from the same class's factory. The result is
        /// stored once with ??= and reused across contexts.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISemanticZoomStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SemanticZoom", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISemanticZoomStatics);
    }
}
#pragma warning restore
