/*
 * The default interface of CommandBarFlyoutCommandBarTemplateSettings; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6E51E840-71BE-58D3-AFBA-E2F8C72C6F76")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ICommandBarFlyoutCommandBarTemplateSettings
    {
    }
}
