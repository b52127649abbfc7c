/*
 * Projects the Windows Runtime SwapChainPanel class into .NET as a Grid subclass whose members
 * forward to native interface methods through static helper classes. Instance members use the
 * default-interface object reference, and static dependency-property getters use an
 * activation-factory reference cached in a static property. The CompositionScaleChanged event goes
 * through an event-source object that is built on first use and shared by later adds and removes.
 * The interface reference and the event source are both published with
 * Interlocked.CompareExchange, so racing first uses all end up with one stored instance.
 */
using ABI.Windows.UI.Xaml.Controls;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SwapChainPanel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Controls.SwapChainPanelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISwapChainPanel))]
    public partial class SwapChainPanel : global::Windows.UI.Xaml.Controls.Grid
    {
        /// <summary>
        /// Backing store for the default-interface reference. It stays null until the constructor
        /// sets it for the exact type or gei() fills it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwapChainPanelValue;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SwapChainPanel, object> _CompositionScaleChanged;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRefCache;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRefCache;

        /// <summary>
        /// Binds to the constructor of the type named in UnsafeAccessorType, in the WinRT.Interop
        /// assembly, and returns the new instance as object. The caller passes the object reference
        /// and an index, then casts the result to the event-source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SwapChainPanel|object>, WinRT.Interop")]
        internal static extern object GetCompositionScaleEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Every instance member goes through this getter. It returns the stored reference when
        /// there is one and otherwise falls back to gei(). The init accessor lets the constructor
        /// store a reference without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwapChainPanel
        {
            get => _objRef_Windows_UI_Xaml_Controls_ISwapChainPanelValue ?? gei();
            init => _objRef_Windows_UI_Xaml_Controls_ISwapChainPanelValue = value;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SwapChainPanel, object> _eventSource_CompositionScaleChanged => _CompositionScaleChanged ?? CreateCompositionScaleChangedEventSource();
        /// <summary>
        /// When the runtime type is exactly SwapChainPanel, the wrapped reference is stored as the
        /// default interface. For a derived .NET type the field stays null, so the first instance
        /// call queries for ISwapChainPanel through gei().
        /// </summary>
        protected internal SwapChainPanel(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.SwapChainPanel))
            {
                _objRef_Windows_UI_Xaml_Controls_ISwapChainPanel = NativeObjectReference;
            }
        }
    
        /// <summary>
        /// The marker argument only picks the matching base overload. No default-interface
        /// reference is set in this constructor or the three below, so it is resolved lazily.
        /// </summary>
        protected SwapChainPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
    
        protected SwapChainPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
    
        protected SwapChainPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
    
        protected SwapChainPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Fetches the identifier from the native statics interface on every read. Only the factory
        /// reference behind it is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CompositionScaleXProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwapChainPanelStaticsMethods.CompositionScaleXProperty(_objRef_Windows_UI_Xaml_Controls_ISwapChainPanelStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty CompositionScaleYProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwapChainPanelStaticsMethods.CompositionScaleYProperty(_objRef_Windows_UI_Xaml_Controls_ISwapChainPanelStatics);
            }
        }
    
        /// <summary>
        /// True only for the exact projected type, which matches the constructor's rule. Derived
        /// types get false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.SwapChainPanel);
    
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISwapChainPanel.AsValue();
        }
        public global::Windows.UI.Core.CoreIndependentInputSource CreateCoreIndependentInputSource(global::Windows.UI.Core.CoreInputDeviceTypes deviceTypes)
        {
            return ABI.Windows.UI.Xaml.Controls.ISwapChainPanelMethods.CreateCoreIndependentInputSource(_objRef_Windows_UI_Xaml_Controls_ISwapChainPanel, deviceTypes);
        }
        /// <summary>
        /// Every add and remove goes to the same event source, which is created on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.SwapChainPanel, object> CompositionScaleChanged
        {
            add => _eventSource_CompositionScaleChanged.Subscribe(value);
            remove => _eventSource_CompositionScaleChanged.Unsubscribe(value);
        }
        public float CompositionScaleX
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwapChainPanelMethods.CompositionScaleX(_objRef_Windows_UI_Xaml_Controls_ISwapChainPanel);
            }
        }
        public float CompositionScaleY
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwapChainPanelMethods.CompositionScaleY(_objRef_Windows_UI_Xaml_Controls_ISwapChainPanel);
            }
        }

        /// <summary>
        /// Builds the event source from the default-interface reference and index 8, then
        /// reinterprets it with Unsafe.As, which does no runtime type check. The source is stored
        /// only if the field is still null. NoInlining keeps this path out of the small getter that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SwapChainPanel, object> CreateCompositionScaleChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _CompositionScaleChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SwapChainPanel, object>>(GetCompositionScaleEventSource(_objRef_Windows_UI_Xaml_Controls_ISwapChainPanel, 8)),
                null);
            // Reads the field rather than the new candidate, so a thread that lost the race
            // returns the winner's instance.
            return _CompositionScaleChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gei()
        {
            // Because the comparand is null, the store happens only while the field is empty. A
            // thread that loses the race discards its own queried reference, and the field is read
            // again below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_ISwapChainPanelValue, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISwapChainPanel), null);
            return _objRef_Windows_UI_Xaml_Controls_ISwapChainPanelValue;
        }

        /// <summary>
        /// The activation factory is queried for the statics interface on first use and kept in a
        /// static backing field that all instances share.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwapChainPanelStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SwapChainPanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISwapChainPanelStatics);
    }

}
