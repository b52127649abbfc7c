/*
 * The default interface of ComboBoxItemDataAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("03A1DD3D-443F-55EC-BB87-16C5FCD651EA")]
    internal interface IComboBoxItemDataAutomationPeer
    {
    }
}
