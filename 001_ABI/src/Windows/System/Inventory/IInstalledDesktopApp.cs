/*
 * Declares the read-only description of an installed desktop app: display name, display version,
 * id and publisher, all as strings.
 */
using Windows.Foundation.Collections;
using Windows.System.Inventory;

namespace Windows.System.Inventory;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("75EAB8ED-C0BC-5364-4C28-166E0545167A")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal interface IInstalledDesktopApp
{
    public string DisplayName { get; }
    public string DisplayVersion { get; }
    public string Id { get; }
    public string Publisher { get; }
}
