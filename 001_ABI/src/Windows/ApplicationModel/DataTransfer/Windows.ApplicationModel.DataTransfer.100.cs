/*
 * Offers two static HTML format helpers that pass their string argument straight to a native
 * statics interface and return its string result. Both helpers share one activation factory
 * reference, which is fetched on first call and cached in _htmlFormatHelperStaticsObjRef.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class HtmlFormatHelper
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _htmlFormatHelperStaticsObjRef;

        /// <summary>
        /// Extracts the user selected portion of an existing Html document.
        /// </summary>

        public static string GetStaticFragment(string htmlFormat)
        {
            // The fragment extraction happens entirely in the native call; the input string is
            // passed unchanged.
            return global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.GetStaticFragment(_objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics, htmlFormat);
        }

        /// <summary>
        /// Adds Html headers to the provided Html fragment to create a standard formatted Html document.
        /// </summary>

        public static string CreateHtmlFormat(string htmlFragment)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.CreateHtmlFormat(_objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics, htmlFragment);
        }

        /// <summary>
        /// The ??= fetches the factory only while the cache is null, so both methods reuse one
        /// reference after the first call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics => _htmlFormatHelperStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.HtmlFormatHelper", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics);
    }
}
