namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static partial class IAutomationPeerOverrides8Methods
    {
    }
}
