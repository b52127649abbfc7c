// Stand-in: the API contract UIAutomationContract that the files name in their attributes.

namespace Windows.UI.UIAutomation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum UIAutomationContract
    {
    }
}
