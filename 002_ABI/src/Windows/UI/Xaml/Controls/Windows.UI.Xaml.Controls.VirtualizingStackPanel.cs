/*
 * Wraps an existing native Windows Runtime panel object and forwards every member to it rather
 * than keeping any state of its own. Instance properties and the protected cleanup hook go through
 * interface references taken from the wrapped object. The static attached-property accessors and
 * dependency property identifiers go through a statics reference. Event handlers are routed
 * through one event source per instance, which is created on first use and then shared by every
 * add and remove. The overrides interface lets native code call back into
 * OnCleanUpVirtualizedItem, and that call is forwarded to the native base behavior.
 */
#pragma warning disable 0105

#pragma warning restore 0105
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.VirtualizingStackPanel")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IVirtualizingStackPanel))]
    [global::ABI.Windows.UI.Xaml.Controls.VirtualizingStackPanelComWrappersMarshaller]
    public sealed partial class VirtualizingStackPanel :
        global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel,
        global::Windows.UI.Xaml.Controls.IVirtualizingStackPanelOverrides,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IVirtualizingStackPanelOverrides>
    {
        /// <summary>
        /// Holds the reference used for the overrides interface; while it is null, the accessor
        /// falls back to creating one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _overridesObjRef;
        /// <summary>
        /// Starts null and is filled once by CreateEventSource_CleanUpVirtualizedItemEvent; every
        /// later subscribe and unsubscribe reuses the same instance.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerEventSource? _cleanUpVirtualizedItemEventSource;

        /// <summary>
        /// Gets an object reference for this instance which is castable to <see cref="global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanel"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanel => NativeObjectReference;

        /// <summary>
        /// Caches the activation factory shared by all instances; the cached value is reused only
        /// while it belongs to the caller's current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsObjRef;
        /// <summary>
        /// Hands back the cached factory when it is usable here, and otherwise looks it up by class
        /// name and replaces the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_VirtualizingStackPanel
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef = _activationFactoryObjRef;
                // A reference obtained in another context is not reused: a thread in a different
                // context takes the lookup path and overwrites the cache with its own factory.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression yields the stored factory, so the cache is filled and
                // its value returned in a single step.
                return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.VirtualizingStackPanel");
            }
        }

        /// <summary>
        /// Gets an object reference for this instance which is castable to <see cref="global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelOverrides"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelOverrides => _overridesObjRef ?? CreateObjRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelOverrides();

        public VirtualizingStackPanel()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_VirtualizingStackPanel, typeof(global::Windows.UI.Xaml.Controls.IVirtualizingStackPanel).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Built only around an existing native object, which the base class keeps as
        /// NativeObjectReference and which all instance members then call through.
        /// </summary>
        internal VirtualizingStackPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reads the attached virtualization mode from any DependencyObject, not only from panels,
        /// through the statics interface.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.VirtualizationMode GetVirtualizationMode(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelStaticsMethods.GetVirtualizationMode(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics, element);
        }
        /// <summary>
        /// Writes the attached mode on the given element; the value is stored by the native side,
        /// not in this class.
        /// </summary>
        public static void SetVirtualizationMode(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Controls.VirtualizationMode value)
        {
            global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelStaticsMethods.SetVirtualizationMode(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics, element, value);
        }
        /// <summary>
        /// Answers for any DependencyObject through the same statics reference as the other
        /// attached-property accessors.
        /// </summary>
        public static bool GetIsVirtualizing(global::Windows.UI.Xaml.DependencyObject o)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelStaticsMethods.GetIsVirtualizing(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics, o);
        }

        /// <returns><see cref="global::Windows.UI.Xaml.DependencyProperty"/></returns>
        public static global::Windows.UI.Xaml.DependencyProperty AreScrollSnapPointsRegularProperty
        {
            // Each get asks the native side for the identifier again; nothing is cached in this
            // class.
            get => global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelStaticsMethods.AreScrollSnapPointsRegularProperty(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics);
        }

        /// <returns><see cref="global::Windows.UI.Xaml.DependencyProperty"/></returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsVirtualizingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelStaticsMethods.IsVirtualizingProperty(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics);
        }

        /// <returns><see cref="global::Windows.UI.Xaml.DependencyProperty"/></returns>
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics);
        }

        /// <returns><see cref="global::Windows.UI.Xaml.DependencyProperty"/></returns>
        public static global::Windows.UI.Xaml.DependencyProperty VirtualizationModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelStaticsMethods.VirtualizationModeProperty(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics);
        }

        // Enables casting of VirtualizingStackPanel reference to IVirtualizingStackPanel
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns true for the overrides interface's IID and otherwise defers to the base, so
        /// overridable interfaces of the base classes are still recognized.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return  global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IVirtualizingStackPanelOverrides == iid ||
                    base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Raised when the panel cleans up a virtualized item container.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler CleanUpVirtualizedItemEvent
        {
            // The first subscription creates the shared event source, which the matching remove
            // also uses.
            add => _eventSource_CleanUpVirtualizedItemEvent.Subscribe(value);
            remove => _eventSource_CleanUpVirtualizedItemEvent.Unsubscribe(value);
        }

        /// <summary>
        /// Reads the cached source and creates it only on the first access.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerEventSource _eventSource_CleanUpVirtualizedItemEvent => _cleanUpVirtualizedItemEventSource ?? CreateEventSource_CleanUpVirtualizedItemEvent();
        /// <summary>
        /// Exposes the overrides reference by value to interop code that asks this object for that
        /// interface.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IVirtualizingStackPanelOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelOverrides.AsValue();


        /// <summary>
        /// Calls the native implementation through the overrides reference, which is what native
        /// code gets when it dispatches this hook.
        /// </summary>
        protected void OnCleanUpVirtualizedItem(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelOverridesMethods.OnCleanUpVirtualizedItem(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelOverrides, e);
        }
        
        /// <summary>
        /// The explicit interface member forwards to the protected method, so calls through the
        /// interface and direct calls reach the same native call.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IVirtualizingStackPanelOverrides.OnCleanUpVirtualizedItem(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs e)
        {
            OnCleanUpVirtualizedItem(e);
        }


        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanel.AreScrollSnapPointsRegular"/>
        public bool AreScrollSnapPointsRegular
        {
            // Every read crosses to the native object; no value is kept locally.
            get => global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelMethods.AreScrollSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanel);

            // Writes go straight to the native object, so a following get returns whatever the
            // native side stored.
            set => global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelMethods.AreScrollSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanel, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanel.Orientation"/>
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            // Read through the same interface reference as the other instance properties.
            get => global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanel);

            set => global::ABI.Windows.UI.Xaml.Controls.IVirtualizingStackPanelMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanel, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the accessor that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerEventSource CreateEventSource_CleanUpVirtualizedItemEvent()
        {
            var eventSource = new global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanel, 10);
            // The new source is stored only if the field is still null. If another thread stored
            // one first, that source is kept and this one is dropped, so every caller ends up with
            // the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _cleanUpVirtualizedItemEventSource, eventSource, null);
            // Not null at this point, because either this call or a competing one has just stored
            // a source in the field.
            return _cleanUpVirtualizedItemEventSource!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelOverrides()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _overridesObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IVirtualizingStackPanelOverrides).GUID), null);
            return _overridesObjRef;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.VirtualizingStackPanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics);
    }
}
