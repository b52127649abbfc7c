/*
 * Wraps the native event args for enterprise management UI requests. It gives managed code a
 * single read-only Printer property that forwards to the native object held by the base class.
 */
namespace Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Class implementing the following interface(s):
    /// <see cref="Windows.Graphics.Printing.PrintSupport.IPrintSupportEnterpriseManagementUIEventArgs"/>
    /// </summary>
    /// <remarks>
    /// MUX Reference <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportenterprisemanagementuieventargs"/>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportEnterpriseManagementUIEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportEnterpriseManagementUIEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintSupport.IPrintSupportEnterpriseManagementUIEventArgs))]
    public sealed class PrintSupportEnterpriseManagementUIEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base-class native reference, read by the Printer property on every access,
        /// so nothing is cached here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportEnterpriseManagementUIEventArgs => this.NativeObjectReference;

        /// <summary>
        /// No public constructor exists, so only code in this assembly can wrap an existing native
        /// reference in this type.
        /// </summary>
        internal PrintSupportEnterpriseManagementUIEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports the native reference as unwrappable; the next override rejects every IID as
        /// overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportenterprisemanagementuieventargs"><c>IPrintSupportEnterpriseManagementUIEventArgs</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Devices.Printers.IppPrintDevice Printer => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportEnterpriseManagementUIEventArgsMethods.Printer(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportEnterpriseManagementUIEventArgs);
    }
}
