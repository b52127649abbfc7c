namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static partial class IAutomationPeer8Methods
    {
    }
}
