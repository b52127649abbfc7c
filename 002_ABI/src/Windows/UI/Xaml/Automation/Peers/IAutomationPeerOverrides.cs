// Written from its callers (the classes that implement it, and IAutomationPeerOverridesImpl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Editing this Guid would break its match with the IID that ABI.InterfaceIIDs derives from the
    /// runtime name, which the note above says it carries.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ABC3456D-E975-5AE1-80DD-BD62D12E1DAA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAutomationPeerOverrides
    {
        /// <summary>
        /// The result is typed as plain object, so nothing here fixes what type comes back for a
        /// given PatternInterface.
        /// </summary>
        global::System.Object GetPatternCore(global::Windows.UI.Xaml.Automation.Peers.PatternInterface patternInterface);
        global::System.String GetAcceleratorKeyCore();
        global::System.String GetAccessKeyCore();
        global::Windows.UI.Xaml.Automation.Peers.AutomationControlType GetAutomationControlTypeCore();
        global::System.String GetAutomationIdCore();
        global::Windows.Foundation.Rect GetBoundingRectangleCore();
        /// <summary>
        /// Children come back as a mutable IList of peers, unlike the read-only list that
        /// GetControlledPeersCore in IAutomationPeerOverrides2 returns.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetChildrenCore();
        global::System.String GetClassNameCore();
        global::Windows.Foundation.Point GetClickablePointCore();
        global::System.String GetHelpTextCore();
        global::System.String GetItemStatusCore();
        global::System.String GetItemTypeCore();
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetLabeledByCore();
        global::System.String GetLocalizedControlTypeCore();
        global::System.String GetNameCore();
        global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation GetOrientationCore();
        /// <summary>
        /// This and the next seven members return a Boolean, so each yields only true or false and
        /// never null, unlike the string getters above.
        /// </summary>
        global::System.Boolean HasKeyboardFocusCore();
        global::System.Boolean IsContentElementCore();
        global::System.Boolean IsControlElementCore();
        global::System.Boolean IsEnabledCore();
        global::System.Boolean IsKeyboardFocusableCore();
        global::System.Boolean IsOffscreenCore();
        global::System.Boolean IsPasswordCore();
        global::System.Boolean IsRequiredForFormCore();
        /// <summary>
        /// SetFocusCore is the only member here returning void, so a caller gets no result from it
        /// to check.
        /// </summary>
        void SetFocusCore();
        /// <summary>
        /// The point goes in here, while GetClickablePointCore hands one out;
        /// GetElementFromPointCore in IAutomationPeerOverrides3 also takes a point but returns
        /// object, not a peer.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetPeerFromPointCore(global::Windows.Foundation.Point point);
        global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting GetLiveSettingCore();
    }
}
