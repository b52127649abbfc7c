#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'property', 'type', 'field', and 'method' are not recognized attributes
#pragma warning disable 0676 // Allow use of ExclusiveTo attribute
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
#nullable enable
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs))]
    public sealed class Print3DWorkflowPrintRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="Print3DWorkflowPrintRequestedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference"/> to the activated class.</param>
        /// <remarks>
        /// Should not be used from user code.
        /// Used by the interop code to create an instance using an already constructed native object.
        /// </remarks>
        internal Print3DWorkflowPrintRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Sets the extended status of the job.
        /// </summary>
        /// <param name="value">Value describing the status of job.</param>
        public void SetExtendedStatus(global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value) => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetExtendedStatus(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, value);
        /// <summary>
        /// Sets the source of the job.
        /// </summary>
        /// <param name="source">The source object of the job.</param>
        public void SetSource(object source) => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetSource(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, source);
        /// <summary>
        /// Sets whether the source of the job has changed.
        /// </summary>
        /// <param name="value">Whether the source has changed.</param>
        public void SetSourceChanged(bool value) => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetSourceChanged(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, value);
        /// <summary>
        /// Gets the status of the job.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus Status => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.Status(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs);
    }
}
