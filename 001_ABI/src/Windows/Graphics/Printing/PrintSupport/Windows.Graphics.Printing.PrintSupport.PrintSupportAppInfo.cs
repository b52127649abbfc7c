/*
 * Wraps a native print support app info object so managed code can reach it through the Windows
 * Runtime. The two static methods go through an activation factory. That factory is fetched by
 * class name and cached in a static field on first use. The two instance properties forward to the
 * native object held by the base class. Every member hands the right object reference and its
 * arguments to the matching ABI helper and returns what that helper yields.
 */
namespace Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Class implementing the following interface(s):
    /// <see cref="Windows.Graphics.Printing.PrintSupport.IPrintSupportAppInfo"/>
    /// </summary>
    /// <remarks>
    /// MUX Reference <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportappinfo"/>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintSupport.IPrintSupportAppInfo))]
    public sealed partial class PrintSupportAppInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the statics factory. It stays null until the first static call, and
        /// later static calls reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfoStatics;
        /// <summary>
        /// The per-instance reference that AppInfo and SupportedContracts pass to their ABI
        /// helpers. It is the reference the base class holds for this object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfo => this.NativeObjectReference;

        /// <summary>
        /// There is no public constructor, so managed code never activates this class. An instance
        /// only wraps a native reference obtained elsewhere.
        /// </summary>
        internal PrintSupportAppInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, so no instance is needed: the printer name and ticket go to the statics object.
        /// The result is nullable, so callers must handle a missing answer as well as true or
        /// false.
        /// </summary>
        public static global::System.Nullable<bool> GetPrintJobShowsUI(string printerName, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket)
        {
            return global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportAppInfoStaticsMethods.GetPrintJobShowsUI(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfoStatics, printerName, printTicket);
        }

        /// <summary>
        /// Looks the app up by printer name through the same statics object and returns a wrapper
        /// for the native result.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfo FromPrinterName(string printerName)
        {
            return global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportAppInfoStaticsMethods.FromPrinterName(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfoStatics, printerName);
        }

        /// <summary>
        /// Fixed answers for the base class: the native reference is reported as unwrappable, and
        /// the next override returns false for every interface IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportappinfo"><c>IPrintSupportAppInfo</c> interface documentation</see>.
        /// </summary>
        public global::Windows.ApplicationModel.AppInfo AppInfo => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportAppInfoMethods.AppInfo(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfo);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportappinfo"><c>IPrintSupportAppInfo</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppContracts SupportedContracts => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportAppInfoMethods.SupportedContracts(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfo);

        /// <summary>
        /// The first read asks the activation factory for the runtime class by name and the statics
        /// interface IID. It stores the result, so later reads skip the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfoStatics => __objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfoStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfo", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfoStatics);
    }
}
