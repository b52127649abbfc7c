/*
 * Wraps an existing native DebugSettings object in a sealed managed class whose properties and
 * event pass each call to ABI helper methods on one of several interface references. The default
 * interface is the wrapped native reference itself. The IDebugSettings2, 3 and 4 references and
 * the BindingFailed event source are created only on first use and then kept in fields. Each lazy
 * initializer publishes its result with an interlocked compare-exchange, so threads that race on
 * first use all get the instance that was stored first. The only constructor wraps a given native
 * reference, so no new object is activated here.
 */
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DebugSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DebugSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IDebugSettings))]
    public sealed partial class DebugSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached references obtained by querying the native object for IDebugSettings2, 3 and 4;
        /// each stays null until its property is first read and keeps the first stored value after
        /// that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _debugSettings2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _debugSettings3ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _debugSettings4ObjectReference;
        /// <summary>
        /// Backing field for the BindingFailed event source; it stays null until the first
        /// subscribe or unsubscribe reaches _eventSource_BindingFailed.
        /// </summary>
        private ABI.Windows.UI.Xaml.BindingFailedEventHandlerEventSource _bindingFailedEventSource;

        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default => NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{T}.GetInterface"/>
        [global::System.Diagnostics.CodeAnalysis.MaybeNull]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDebugSettings => _default;

        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the cached value for the <see cref="global::Windows.UI.Xaml.IDebugSettings2"/> interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDebugSettings2 => _debugSettings2ObjectReference ?? InitializeDebugSettings2ObjectReference();

        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the cached value for the <see cref="global::Windows.UI.Xaml.IDebugSettings3"/> interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDebugSettings3 => _debugSettings3ObjectReference ?? InitializeDebugSettings3ObjectReference();

        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the cached value for the <see cref="global::Windows.UI.Xaml.IDebugSettings4"/> interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDebugSettings4 => _debugSettings4ObjectReference ?? InitializeDebugSettings4ObjectReference();

        /// <summary>
        /// A <see cref="ABI.Windows.UI.Xaml.BindingFailedEventHandlerEventSource"/> instance holding the cached value for the <see cref="global::Windows.UI.Xaml.DebugSettings.BindingFailed"/> event.
        /// </summary>
        private ABI.Windows.UI.Xaml.BindingFailedEventHandlerEventSource _eventSource_BindingFailed => _bindingFailedEventSource ?? InitializeBindingFailedEventSource();

        /// <summary>
        /// Initializes a new instance of the <see cref="DebugSettings"/> class for an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal DebugSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable, whatever the argument.
            return 
                false;
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.DebugSettings.BindingFailed"/>
        public event global::Windows.UI.Xaml.BindingFailedEventHandler BindingFailed { add => _eventSource_BindingFailed.Subscribe(value); remove => _eventSource_BindingFailed.Unsubscribe(value); }

        /// <inheritdoc/>
        public bool EnableFrameRateCounter
        {
            // EnableFrameRateCounter, IsBindingTracingEnabled and IsOverdrawHeatMapEnabled use the
            // default interface, which needs no query or cache because it is NativeObjectReference
            // itself.
            get => global::ABI.Windows.UI.Xaml.IDebugSettingsMethods.EnableFrameRateCounter(_default);
            set => global::ABI.Windows.UI.Xaml.IDebugSettingsMethods.EnableFrameRateCounter(_default, value);
        }

        /// <inheritdoc/>
        public bool EnableRedrawRegions
        {
            // EnableRedrawRegions is the only member that reads _IDebugSettings2, so this get or
            // set triggers the IDebugSettings2 query the first time either runs.
            get => global::ABI.Windows.UI.Xaml.IDebugSettings2Methods.EnableRedrawRegions(_IDebugSettings2);
            set => global::ABI.Windows.UI.Xaml.IDebugSettings2Methods.EnableRedrawRegions(_IDebugSettings2, value);
        }

        /// <inheritdoc/>
        public bool FailFastOnErrors
        {
            // FailFastOnErrors is the only user of _IDebugSettings4; the first get or set performs
            // that interface query, and later calls reuse the cached reference.
            get => global::ABI.Windows.UI.Xaml.IDebugSettings4Methods.FailFastOnErrors(_IDebugSettings4);
            set => global::ABI.Windows.UI.Xaml.IDebugSettings4Methods.FailFastOnErrors(_IDebugSettings4, value);
        }

        /// <inheritdoc/>
        public bool IsBindingTracingEnabled
        {
            get => global::ABI.Windows.UI.Xaml.IDebugSettingsMethods.IsBindingTracingEnabled(_default);
            set => global::ABI.Windows.UI.Xaml.IDebugSettingsMethods.IsBindingTracingEnabled(_default, value);
        }

        /// <inheritdoc/>
        public bool IsOverdrawHeatMapEnabled
        {
            get => global::ABI.Windows.UI.Xaml.IDebugSettingsMethods.IsOverdrawHeatMapEnabled(_default);
            set => global::ABI.Windows.UI.Xaml.IDebugSettingsMethods.IsOverdrawHeatMapEnabled(_default, value);
        }

        /// <inheritdoc/>
        public bool IsTextPerformanceVisualizationEnabled
        {
            // IsTextPerformanceVisualizationEnabled is the only user of _IDebugSettings3, so the
            // IDebugSettings3 query waits until this property is first touched.
            get => global::ABI.Windows.UI.Xaml.IDebugSettings3Methods.IsTextPerformanceVisualizationEnabled(_IDebugSettings3);
            set => global::ABI.Windows.UI.Xaml.IDebugSettings3Methods.IsTextPerformanceVisualizationEnabled(_IDebugSettings3, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time setup out of the property getter, whose usual path is a
        /// single null check on the cached field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.BindingFailedEventHandlerEventSource InitializeBindingFailedEventSource()
        {
            // Every thread that races here builds its own event source on the default interface,
            // but CompareExchange stores a value only while the field is still null. The first
            // stored instance wins, and the other instances are not kept.
            global::System.Threading.Interlocked.CompareExchange(ref _bindingFailedEventSource, new ABI.Windows.UI.Xaml.BindingFailedEventHandlerEventSource(_default, 12), null);
            // The field is read again instead of using a local, so a thread that lost the race
            // returns the stored winner and not the instance it built.
            return _bindingFailedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDebugSettings2ObjectReference()
        {
            // The query result is stored only if no other thread has stored one first. A losing
            // thread's reference is not kept, so all callers share one IDebugSettings2 reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _debugSettings2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDebugSettings2), null);
            // Returns the field, not this call's own query result, so every caller sees the same
            // stored reference.
            return _debugSettings2ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDebugSettings3ObjectReference()
        {
            // Same compare-exchange publication as for IDebugSettings2, applied to the
            // IDebugSettings3 query.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _debugSettings3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDebugSettings3), null);
            return _debugSettings3ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDebugSettings4ObjectReference()
        {
            // Same compare-exchange publication, applied to the IDebugSettings4 query; later reads
            // of _IDebugSettings4 find the field set and skip this method.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _debugSettings4ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDebugSettings4), null);
            return _debugSettings4ObjectReference;
        }
    }
}
