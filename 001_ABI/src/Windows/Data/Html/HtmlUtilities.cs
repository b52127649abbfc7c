/*
 * Exposes the native HTML-to-text helper as one static method. ConvertToText passes the html
 * string, together with the helper's interface reference, to a static interop method and returns
 * that method's string unchanged.
 */
namespace Windows.Data.Html
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class HtmlUtilities
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iHtmlUtilitiesObjectReference;

        public static string ConvertToText(string html)
        {
            return ABI.Windows.Data.Html.IHtmlUtilitiesMethods.ConvertToText(_objRef_Windows_Data_Html_IHtmlUtilities, html);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Html_IHtmlUtilities => _iHtmlUtilitiesObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Html.HtmlUtilities", in global::ABI.InterfaceIIDs.IID_Windows_Data_Html_IHtmlUtilities);
    }
}
