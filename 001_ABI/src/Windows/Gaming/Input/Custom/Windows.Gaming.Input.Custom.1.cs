/*
 * Wraps two native controller providers, one for the GIP message protocol and one for HID devices.
 * Each exposes its own operations through its default interface reference. Each also implements
 * the shared provider interface through a second reference, produced on first need. That second
 * reference backs the common identity and version properties: firmware and hardware version,
 * vendor and product ids, and connection state. Message and report buffers cross as spans, so data
 * is passed through without copying into managed arrays here. Firmware updates run as an
 * asynchronous operation that reports GipFirmwareUpdateProgress and finishes with a
 * GipFirmwareUpdateResult.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Custom.GipGameControllerProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Gaming.Input.Custom.GipGameControllerProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.Custom.IGipGameControllerProvider))]
    public sealed partial class GipGameControllerProvider : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Gaming.Input.Custom.IGameControllerProvider,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.Custom.IGameControllerProvider>
    {
        /// <summary>
        /// Second reference, for the shared provider interface; while it is null, each access to
        /// the property below calls CreateGameControllerProviderReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gameControllerProviderReference;

        /// <summary>
        /// GIP-specific calls use the wrapped object directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_Custom_IGipGameControllerProvider => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_Custom_IGameControllerProvider => _gameControllerProviderReference ?? CreateGameControllerProviderReference();

        /// <summary>
        /// Internal only; instances come from the interop layer wrapping an existing native
        /// provider.
        /// </summary>
        internal GipGameControllerProvider(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false, so no interface of this wrapper can be overridden from managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Non-overridable public methods from the respective interfaces
        public void SendMessage(global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, global::System.ReadOnlySpan<byte> messageBuffer)
        {
            // The message class and id are forwarded together with the buffer, and no reply is
            // awaited; an empty span sends a message with no payload.
            global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.SendMessage(_objRef_Windows_Gaming_Input_Custom_IGipGameControllerProvider, messageClass, messageId, messageBuffer);
        }
        public void SendReceiveMessage(global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, global::System.ReadOnlySpan<byte> requestMessageBuffer, global::System.Span<byte> responseMessageBuffer)
        {
            // The request is read-only, while the response span is writable caller memory, so its
            // size is fixed by the caller before the call and no other result is returned.
            global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.SendReceiveMessage(_objRef_Windows_Gaming_Input_Custom_IGipGameControllerProvider, messageClass, messageId, requestMessageBuffer, responseMessageBuffer);
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress> UpdateFirmwareAsync(global::Windows.Storage.Streams.IInputStream firmwareImage)
        {
            // Returns at once with an operation; progress arrives as GipFirmwareUpdateProgress
            // values and completion carries a GipFirmwareUpdateResult. The image is passed as a
            // stream and not read in managed code.
            return global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.UpdateFirmwareAsync(_objRef_Windows_Gaming_Input_Custom_IGipGameControllerProvider, firmwareImage);
        }

        /// <summary>
        /// Lets the interop layer marshal this object as the shared provider interface through the
        /// second reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.GetInterface() => _objRef_Windows_Gaming_Input_Custom_IGameControllerProvider.AsValue();

        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo
        {
            get
            {
                // Returned by value as a GameControllerVersionInfo struct, so changing it leaves
                // the controller unaffected.
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.FirmwareVersionInfo(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public ushort HardwareProductId
        {
            get
            {
                // This and the other shared properties each make a native call on every read;
                // nothing is cached.
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareProductId(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public ushort HardwareVendorId
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareVendorId(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareVersionInfo(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public bool IsConnected
        {
            get
            {
                // Queried each time, so a value read earlier can be stale once the controller
                // disconnects.
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IsConnected(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGameControllerProviderReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gameControllerProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_Custom_IGameControllerProvider), null);
            return _gameControllerProviderReference;
        }
    }
}

namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Custom.HidGameControllerProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.Gaming.Input.Custom.HidGameControllerProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.Custom.IHidGameControllerProvider))]
    public sealed partial class HidGameControllerProvider : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Gaming.Input.Custom.IGameControllerProvider,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.Custom.IGameControllerProvider>
    {
        /// <summary>
        /// Same on-demand pattern as the GIP provider: while this is null, each access to the
        /// shared interface property calls CreateGameControllerProviderReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gameControllerProviderReference;

        /// <summary>
        /// HID report calls and the usage properties use the wrapped object directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_Custom_IHidGameControllerProvider => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_Custom_IGameControllerProvider => _gameControllerProviderReference ?? CreateGameControllerProviderReference();

        /// <summary>
        /// Internal only; instances wrap an existing native provider.
        /// </summary>
        internal HidGameControllerProvider(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false, so no interface of this wrapper is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Non-overridable public methods from the respective interfaces
        public void GetFeatureReport(byte reportId, global::System.Span<byte> reportBuffer)
        {
            // The buffer is writable caller memory that receives the report named by reportId, so
            // the caller chooses its length before the call.
            global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.GetFeatureReport(_objRef_Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);
        }
        public void SendFeatureReport(byte reportId, global::System.ReadOnlySpan<byte> reportBuffer)
        {
            // Feature and output reports go out read-only; the report id travels separately from
            // the buffer.
            global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.SendFeatureReport(_objRef_Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);
        }
        public void SendOutputReport(byte reportId, global::System.ReadOnlySpan<byte> reportBuffer)
        {
            global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.SendOutputReport(_objRef_Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);
        }

        /// <summary>
        /// Exposes the shared provider interface to the interop layer through the second reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.GetInterface() => _objRef_Windows_Gaming_Input_Custom_IGameControllerProvider.AsValue();

        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo
        {
            get
            {
                // The shared properties read through the second reference, so the first one read
                // may trigger the call that produces it.
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.FirmwareVersionInfo(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public ushort HardwareProductId
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareProductId(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public ushort HardwareVendorId
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareVendorId(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareVersionInfo(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public bool IsConnected
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IsConnected(_objRef_Windows_Gaming_Input_Custom_IGameControllerProvider);
            }
        }
        public ushort UsageId
        {
            get
            {
                // UsageId and UsagePage read through the default HID reference, not the shared
                // one, and are queried on each access.
                return global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.UsageId(_objRef_Windows_Gaming_Input_Custom_IHidGameControllerProvider);
            }
        }
        public ushort UsagePage
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.UsagePage(_objRef_Windows_Gaming_Input_Custom_IHidGameControllerProvider);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGameControllerProviderReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gameControllerProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_Custom_IGameControllerProvider), null);
            return _gameControllerProviderReference;
        }
    }
}
