/*
 * Maps an HRESULT value to a SyndicationErrorStatus by calling the native statics object, which is
 * fetched on first use and then cached for all later calls.
 */
namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class SyndicationError
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationErrorStatics;

        public static global::Windows.Web.Syndication.SyndicationErrorStatus GetStatus(int hresult)
        {
            return global::ABI.Windows.Web.Syndication.ISyndicationErrorStaticsMethods.GetStatus(_objRef_Windows_Web_Syndication_ISyndicationErrorStatics, hresult);
        }

        /// <summary>
        /// Fetched once and never refreshed, unlike the context-checked default factories of the
        /// instance classes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationErrorStatics => __objRef_Windows_Web_Syndication_ISyndicationErrorStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationError", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationErrorStatics);
    }
}
