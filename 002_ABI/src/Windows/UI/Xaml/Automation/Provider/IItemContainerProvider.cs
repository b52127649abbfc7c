/*
 * Declares a search over a container's items for automation clients.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("ef5cd845-e1d4-40f4-bad5-c7fad44a703e")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IItemContainerProvider
    {
        /// <summary>
        /// Looks for an item after startAfter whose automationProperty equals value. Passing the
        /// previous result back as startAfter lets a caller step through the matches.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple FindItemByProperty(
            global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple startAfter,
            global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty,
            object value);
    }
}
