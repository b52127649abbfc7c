/*
 * Wraps a native print notification event object, exposing its printer name as read-only and its
 * event data as read-write. Each access is forwarded to the native object through the default
 * interface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'property', 'type', 'field', and 'method' are not recognized attributes
#pragma warning disable 0676 // Allow use of ExclusiveTo attribute
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
#nullable enable
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.Extensions.PrintNotificationEventDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintNotificationEventDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.Extensions.IPrintNotificationEventDetails))]
    public sealed class PrintNotificationEventDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base class's native reference, so no interface
        /// query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintNotificationEventDetails"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference"/> to the activated class.</param>
        /// <remarks>
        /// Should not be used from user code.
        /// Used by the interop code to create an instance using an already constructed native object.
        /// </remarks>
        internal PrintNotificationEventDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides: the wrapper always reports an unwrappable native reference and never
        /// treats any interface ID as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string EventData
        {
            // Each read goes to the native object and the string is not cached in the wrapper, so
            // two reads can differ if the native value changes between them.
            get => global::ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.EventData(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails);
            // The setter forwards the value straight to the native object, with no check in this
            // wrapper.
            set => global::ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.EventData(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails, value);
        }
        /// <summary>
        /// Read-only on this side, since only a getter is forwarded.
        /// </summary>
        public string PrinterName => global::ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.PrinterName(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails);
    }
}
