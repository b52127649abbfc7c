/*
 * Wraps a native Miracast receiver object. Each public method passes the native object reference
 * held by this instance to a matching static helper in the ABI IMiracastReceiverMethods class, and
 * returns that helper's result. The public constructor creates a new native instance through an
 * activation factory, which is cached per context. The internal constructor wraps a reference that
 * already exists. StatusChanged handlers all go through one event source per receiver; it is built
 * on the first add or remove of a handler and reused after that.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::ABI.Windows.Media.Miracast.IMiracastReceiver"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiver")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Miracast.IMiracastReceiver))]
    public sealed unsafe class MiracastReceiver : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached StatusChanged event source. It is null until a handler is first added or removed;
        /// after Make_StatusChanged stores it, the field is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiver, object>? _StatusChanged;
        /// <summary>
        /// An UnsafeAccessor with Kind Constructor has no body of its own: the runtime calls the
        /// constructor of the type named in UnsafeAccessorType, found in the WinRT.Interop
        /// assembly. It passes the reference and the index, and returns the new instance typed only
        /// as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Miracast-MiracastReceiver|object>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Calls for the default interface need no cast to another interface. This simply aliases
        /// the base NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiver => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached source when it is set. Only while it is still null does the call drop
        /// into the out-of-line Make_StatusChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiver, object> _eventSource_StatusChanged => _StatusChanged ?? Make_StatusChanged();

        /// <summary>
        /// Activation path. It passes the DerivedSealed marker, the factory reference and the
        /// IMiracastReceiver IID to the base constructor, and asks for an agile reference. Reading
        /// the static factory property here is what fetches or refreshes the factory.
        /// </summary>
        public MiracastReceiver()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Miracast_MiracastReceiver, in global::ABI.InterfaceIIDs.IID_Windows_Media_Miracast_IMiracastReceiver, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists, so no new instance is activated.
        /// </summary>
        internal MiracastReceiver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Factory reference shared by all instances. It is null until the first public
        /// construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Miracast_MiracastReceiver;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_MiracastReceiver
        {
            // The cached factory is reused only while it is non-null and IsInCurrentContext is
            // true. Otherwise the factory is fetched again by class name and overwrites the cache,
            // so a caller in another context replaces the stored one. The store is not
            // synchronized, so with concurrent callers the last write wins.
            get => __objRef_Windows_Media_Miracast_MiracastReceiver is { } objRef && objRef.IsInCurrentContext ? objRef : __objRef_Windows_Media_Miracast_MiracastReceiver = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Miracast.MiracastReceiver");
        }
        /// <summary>
        /// These two overrides return constant answers to the base class for this sealed type: true
        /// here, and false for every IID passed to IsOverridableInterface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetDefaultSettings()"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverSettings GetDefaultSettings() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetDefaultSettings(_objRef_Windows_Media_Miracast_IMiracastReceiver);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetCurrentSettings()"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverSettings GetCurrentSettings() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetCurrentSettings(_objRef_Windows_Media_Miracast_IMiracastReceiver);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetCurrentSettingsAsync()"/>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSettings> GetCurrentSettingsAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetCurrentSettingsAsync(_objRef_Windows_Media_Miracast_IMiracastReceiver);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.DisconnectAllAndApplySettings(global::Windows.Media.Miracast.MiracastReceiverSettings)"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult DisconnectAllAndApplySettings(global::Windows.Media.Miracast.MiracastReceiverSettings settings) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.DisconnectAllAndApplySettings(_objRef_Windows_Media_Miracast_IMiracastReceiver, settings);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.DisconnectAllAndApplySettingsAsync(global::Windows.Media.Miracast.MiracastReceiverSettings)"/>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult> DisconnectAllAndApplySettingsAsync(global::Windows.Media.Miracast.MiracastReceiverSettings settings) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.DisconnectAllAndApplySettingsAsync(_objRef_Windows_Media_Miracast_IMiracastReceiver, settings);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetStatus()"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverStatus GetStatus() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetStatus(_objRef_Windows_Media_Miracast_IMiracastReceiver);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetStatusAsync()"/>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverStatus> GetStatusAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetStatusAsync(_objRef_Windows_Media_Miracast_IMiracastReceiver);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.CreateSession(global::Windows.ApplicationModel.Core.CoreApplicationView)"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverSession CreateSession(global::Windows.ApplicationModel.Core.CoreApplicationView view) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.CreateSession(_objRef_Windows_Media_Miracast_IMiracastReceiver, view);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.CreateSessionAsync(global::Windows.ApplicationModel.Core.CoreApplicationView)"/>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSession> CreateSessionAsync(global::Windows.ApplicationModel.Core.CoreApplicationView view) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.CreateSessionAsync(_objRef_Windows_Media_Miracast_IMiracastReceiver, view);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.ClearKnownTransmitters()"/>
        public unsafe void ClearKnownTransmitters() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.ClearKnownTransmitters(_objRef_Windows_Media_Miracast_IMiracastReceiver);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.RemoveKnownTransmitter(global::Windows.Media.Miracast.MiracastTransmitter)"/>
        public unsafe void RemoveKnownTransmitter(global::Windows.Media.Miracast.MiracastTransmitter transmitter) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.RemoveKnownTransmitter(_objRef_Windows_Media_Miracast_IMiracastReceiver, transmitter);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.StatusChanged"/>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiver, object> StatusChanged { add => _eventSource_StatusChanged.Subscribe(value); remove => _eventSource_StatusChanged.Unsubscribe(value); }

        /// <summary>
        /// NoInlining keeps this creation path, which runs rarely, out of the body of the event
        /// accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiver, object> Make_StatusChanged()
        {
            // Builds a fresh event source for index 13, then stores it only if the field is still
            // null. If two threads race, the loser's instance is dropped and the first stored one
            // stays. Unsafe.As does no type check, so the accessor's constructed type must really
            // be this EventHandlerEventSource.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiver, object>>(GetEventSource(_objRef_Windows_Media_Miracast_IMiracastReceiver, 13)), null);
            // Reads the field again rather than returning the local result, so every caller gets
            // the single instance that won the store.
            return _StatusChanged;
        }
    }
}
