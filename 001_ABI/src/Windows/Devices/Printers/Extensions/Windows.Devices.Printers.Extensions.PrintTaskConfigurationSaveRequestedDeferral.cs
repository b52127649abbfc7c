#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferralComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferral))]
    public sealed class PrintTaskConfigurationSaveRequestedDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedDeferral => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintTaskConfigurationSaveRequestedDeferral"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference"/> to the activated class.</param>
        /// <remarks>
        /// Should not be used from user code.
        /// Used by the interop code to create an instance using an already constructed native object.
        /// </remarks>
        internal PrintTaskConfigurationSaveRequestedDeferral(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Notifies that the app has completed the asynchronous operation.
        /// </summary>
        /// <remarks>
        /// You receive a reference to a <see cref="Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> object by calling GetDeferral() on the SaveRequest.
        /// </remarks>
        public void Complete() => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferralMethods.Complete(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedDeferral);
    }
}
