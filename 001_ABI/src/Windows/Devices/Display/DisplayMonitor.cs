/*
 * Wraps a native Windows Runtime display monitor and exposes its identity, connection, colour and
 * luminance data as managed members. Every member forwards to a static helper in the ABI
 * namespace. Instance reads use the object's own native reference as the default interface.
 * IsDolbyVisionSupportedInHdrMode uses a second interface that is queried on first use and cached
 * per instance. The static lookup methods share one activation factory cached for the class.
 * Nothing read from the monitor is cached on the wrapper, so each property read is a new native
 * call.
 */
namespace Windows.Devices.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.DisplayMonitor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.Devices.Display.DisplayMonitorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.IDisplayMonitor))]
    public sealed partial class DisplayMonitor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until IsDolbyVisionSupportedInHdrMode is first read; it then holds the second
        /// interface for this instance's lifetime.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayMonitor2ObjRef;
        /// <summary>
        /// Shared by the three static methods across all instances; filled lazily at the end of the
        /// class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayMonitorStaticsObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_IDisplayMonitor => this.NativeObjectReference;
        /// <summary>
        /// The field is read first, and the query runs only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_IDisplayMonitor2 => _displayMonitor2ObjRef ?? MakeDisplayMonitor2ObjRef();
        /// <summary>
        /// Internal; within this class, FromIdAsync and FromInterfaceIdAsync are the public ways to
        /// obtain a monitor.
        /// </summary>
        internal DisplayMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the selector string from the native statics; the first call to any of the three
        /// static methods fetches the factory.
        /// </summary>
        public static global::System.String GetDeviceSelector()
        {
            return ABI.Windows.Devices.Display.IDisplayMonitorStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Display_IDisplayMonitorStatics);
        }
        /// <summary>
        /// Returns the native asynchronous operation as is. The monitor wrapper is available only
        /// when that operation completes, and deviceId is passed on without checks.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> FromIdAsync(global::System.String deviceId)
        {
            return ABI.Windows.Devices.Display.IDisplayMonitorStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Display_IDisplayMonitorStatics, deviceId);
        }
        /// <summary>
        /// Same as FromIdAsync but keyed on a device interface id; both use the same statics
        /// reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> FromInterfaceIdAsync(global::System.String deviceInterfaceId)
        {
            return ABI.Windows.Devices.Display.IDisplayMonitorStaticsMethods.FromInterfaceIdAsync(_objRef_Windows_Devices_Display_IDisplayMonitorStatics, deviceInterfaceId);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// descriptorKind selects which descriptor is fetched, and the bytes are returned without
        /// any parsing in this class.
        /// </summary>
        public global::System.Byte[] GetDescriptor(global::Windows.Devices.Display.DisplayMonitorDescriptorKind descriptorKind)
        {
            return ABI.Windows.Devices.Display.IDisplayMonitorMethods.GetDescriptor(_objRef_Windows_Devices_Display_IDisplayMonitor, descriptorKind);
        }
        /// <summary>
        /// The four colour points, BluePrimary, GreenPrimary, RedPrimary and WhitePoint, are each
        /// read as a Point through the default interface.
        /// </summary>
        public global::Windows.Foundation.Point BluePrimary
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.BluePrimary(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::Windows.Devices.Display.DisplayMonitorConnectionKind ConnectionKind
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.ConnectionKind(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::System.String DeviceId
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.DeviceId(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        /// <summary>
        /// DisplayAdapterDeviceId is a string, while DisplayAdapterId is the same value type that
        /// DisplayAdapter.FromId accepts.
        /// </summary>
        public global::System.String DisplayAdapterDeviceId
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.DisplayAdapterDeviceId(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::Windows.Graphics.DisplayAdapterId DisplayAdapterId
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.DisplayAdapterId(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::System.UInt32 DisplayAdapterTargetId
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.DisplayAdapterTargetId(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::System.String DisplayName
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.DisplayName(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::Windows.Foundation.Point GreenPrimary
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.GreenPrimary(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        /// <summary>
        /// The only member on the second interface, so reading it is what triggers that interface's
        /// lazy query.
        /// </summary>
        public global::System.Boolean IsDolbyVisionSupportedInHdrMode
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitor2Methods.IsDolbyVisionSupportedInHdrMode(_objRef_Windows_Devices_Display_IDisplayMonitor2);
        }
        /// <summary>
        /// The luminance values come back as Single; as with every getter here, each read is a
        /// separate native call.
        /// </summary>
        public global::System.Single MaxAverageFullFrameLuminanceInNits
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.MaxAverageFullFrameLuminanceInNits(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::System.Single MaxLuminanceInNits
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.MaxLuminanceInNits(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::System.Single MinLuminanceInNits
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.MinLuminanceInNits(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        /// <summary>
        /// A SizeInt32 that always has a value, unlike PhysicalSizeInInches.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 NativeResolutionInRawPixels
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.NativeResolutionInRawPixels(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind PhysicalConnector
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.PhysicalConnector(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        /// <summary>
        /// Nullable, so the helper can report no value; reading Value without checking HasValue
        /// throws InvalidOperationException.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Size> PhysicalSizeInInches
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.PhysicalSizeInInches(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        /// <summary>
        /// RawDpiX and RawDpiY are read separately, each with its own native call.
        /// </summary>
        public global::System.Single RawDpiX
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.RawDpiX(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::System.Single RawDpiY
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.RawDpiY(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::Windows.Foundation.Point RedPrimary
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.RedPrimary(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::Windows.Devices.Display.DisplayMonitorUsageKind UsageKind
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.UsageKind(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }
        public global::Windows.Foundation.Point WhitePoint
        {
            get => ABI.Windows.Devices.Display.IDisplayMonitorMethods.WhitePoint(_objRef_Windows_Devices_Display_IDisplayMonitor);
        }

        /// <summary>
        /// NoInlining keeps the first-use query out of the getter for the second interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisplayMonitor2ObjRef()
        {
            // Stores the queried reference only if the field is still null; a losing thread's
            // reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayMonitor2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_IDisplayMonitor2), null);
            // Returns the field, so every caller sees the same stored reference.
            return _displayMonitor2ObjRef;
        }

        /// <summary>
        /// Looked up by runtime class name and statics interface ID on first use, then reused by
        /// all three static methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_IDisplayMonitorStatics => _displayMonitorStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Display.DisplayMonitor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_IDisplayMonitorStatics);
    }
}
