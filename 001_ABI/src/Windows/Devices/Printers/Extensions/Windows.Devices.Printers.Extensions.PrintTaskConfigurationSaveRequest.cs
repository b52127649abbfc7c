#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'property', 'type', 'field', and 'method' are not recognized attributes
#pragma warning disable 0676 // Allow use of ExclusiveTo attribute
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
#nullable enable
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequest))]
    public sealed class PrintTaskConfigurationSaveRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintTaskConfigurationSaveRequest"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference"/> to the activated class.</param>
        /// <remarks>
        /// Should not be used from user code.
        /// Used by the interop code to create an instance using an already constructed native object.
        /// </remarks>
        internal PrintTaskConfigurationSaveRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Cancels the current save request.
        /// </summary>
        public void Cancel() => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.Cancel(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
        /// <summary>
        /// Processes the save request.
        /// </summary>
        /// <param name="printerExtensionContext">The current printer extension context.</param>
        public void Save(object printerExtensionContext) => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.Save(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest, printerExtensionContext);
        /// <summary>
        /// Gets a <see cref="Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> object, which is used to signal that an asynchronous operation is being executed.
        /// </summary>
        /// <returns>A PrintTaskConfigurationSaveRequestedDeferral instance used to signal when an asynchronous operation completes.</returns>
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral GetDeferral() => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.GetDeferral(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
        /// <summary>
        /// Gets the deadline of the save request.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.Deadline(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
    }
}
