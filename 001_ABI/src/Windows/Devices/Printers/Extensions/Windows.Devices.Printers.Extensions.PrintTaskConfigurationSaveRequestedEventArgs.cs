/*
 * Exposes the request carried by a print task configuration save event, reading it through the
 * object's default native interface.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgs))]
    public sealed class PrintTaskConfigurationSaveRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The reference supplied at construction is the only interface this class uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedEventArgs => this.NativeObjectReference;
        internal PrintTaskConfigurationSaveRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reported as true unconditionally to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read calls the ABI helper again; the request object is not stored in this class.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest Request => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgsMethods.Request(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedEventArgs);
    }
}
