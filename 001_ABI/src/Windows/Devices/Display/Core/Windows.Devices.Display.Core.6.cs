/*
 * Projects a display mode description. It exposes source and target resolutions, source pixel
 * format, two presentation rates, interlace and stereo flags, a Guid-keyed property bag and
 * wire-format queries. Every member except PhysicalPresentationRate calls through
 * NativeObjectReference as the default interface. PhysicalPresentationRate needs the second
 * mode-info interface, which As obtains the first time it is read and which is then cached in a
 * field. That field is set through Interlocked.CompareExchange, so concurrent first reads store a
 * single reference and all of them return it.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayModeInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayModeInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayModeInfo))]
    public sealed partial class DisplayModeInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until PhysicalPresentationRate is first read, then holds the second mode-info
        /// interface for the life of the wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayModeInfo2Reference;

        /// <summary>
        /// Default-interface calls use the native reference as is, with no As call and no field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayModeInfo => NativeObjectReference;
        /// <summary>
        /// Reads the cached field, and only while it is null does it run
        /// CreateDisplayModeInfo2Reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayModeInfo2 => _displayModeInfo2Reference ?? CreateDisplayModeInfo2Reference();

        /// <summary>Initializes a new instance of the <see cref="DisplayModeInfo" /> class.</summary>
        internal DisplayModeInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // DisplayModeInfo is sealed and does not implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Passes the pixel encoding to the native method and returns the DisplayBitsPerChannel
        /// value it yields for that encoding.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayBitsPerChannel GetWireFormatSupportedBitsPerChannel(global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding encoding)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.GetWireFormatSupportedBitsPerChannel(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo, encoding);
        }
        /// <summary>
        /// Asks the native object whether the given wire format is supported for this mode, with a
        /// new call on each use.
        /// </summary>
        public bool IsWireFormatSupported(global::Windows.Devices.Display.Core.DisplayWireFormat wireFormat)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.IsWireFormatSupported(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo, wireFormat);
        }
        /// <summary>
        /// Each flag getter is a separate native call, and no value is cached in the wrapper.
        /// </summary>
        public bool IsInterlaced
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.IsInterlaced(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo);
        }
        public bool IsStereo
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.IsStereo(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo);
        }
        /// <summary>
        /// This is the only member using the second interface, so the first read triggers the As
        /// call and later reads reuse the cached reference.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPresentationRate PhysicalPresentationRate
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfo2Methods.PhysicalPresentationRate(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo2);
        }
        /// <summary>
        /// Comes from the default interface, unlike PhysicalPresentationRate just above, so reading
        /// it never triggers the interface query.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPresentationRate PresentationRate
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.PresentationRate(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo);
        }
        /// <summary>
        /// Returns the read-only dictionary marshalled by the ABI helper, keyed by Guid with object
        /// values. It is fetched anew on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.Properties(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo);
        }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.SourcePixelFormat(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo);
        }
        /// <summary>
        /// Source and target resolutions are separate native reads, each returned as a SizeInt32.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 SourceResolution
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.SourceResolution(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo);
        }
        public global::Windows.Graphics.SizeInt32 TargetResolution
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.TargetResolution(_objRef_Windows_Devices_Display_Core_IDisplayModeInfo);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisplayModeInfo2Reference()
        {
            // Stores the queried reference only if the field is still null. If two first reads
            // race, only one of the two references built is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayModeInfo2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayModeInfo2), null);
            // Re-reads the field, so a thread that lost the race returns the reference that was
            // stored rather than the one it built.
            return _displayModeInfo2Reference;
        }
    }
}
