namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The Input and Automation interfaces the code names by IID and nothing declares: a GUID derived from the runtime name.

        /// <summary>The IID of <c>Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationFactory</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationFactory = FromName("Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationFactory");
    }
}
