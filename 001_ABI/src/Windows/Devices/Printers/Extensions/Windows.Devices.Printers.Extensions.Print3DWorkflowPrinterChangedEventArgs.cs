#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'property', 'type', 'field', and 'method' are not recognized attributes
#pragma warning disable 0676 // Allow use of ExclusiveTo attribute
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs))]
    public sealed class Print3DWorkflowPrinterChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrinterChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="Print3DWorkflowPrinterChangedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference"/> to the activated class.</param>
        /// <remarks>
        /// Should not be used from user code.
        /// Used by the interop code to create an instance using an already constructed native object.
        /// </remarks>
        internal Print3DWorkflowPrinterChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the new identifier of the printer for the extension.
        /// </summary>
        public string NewDeviceId => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgsMethods.NewDeviceId(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrinterChangedEventArgs);
    }
}
