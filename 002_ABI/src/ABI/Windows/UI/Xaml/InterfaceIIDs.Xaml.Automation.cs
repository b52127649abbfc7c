namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The IIDs that the files of Automation (Peers, Provider, Text) name as <c>global::ABI.InterfaceIIDs.IID_...</c> and no other table declares.
        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.AutomationActiveEnd&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationActiveEndReference = ReferenceIID("Windows.UI.Xaml.Automation.AutomationActiveEnd");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.AutomationAnimationStyle&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationAnimationStyleReference = ReferenceIID("Windows.UI.Xaml.Automation.AutomationAnimationStyle");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.AutomationBulletStyle&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationBulletStyleReference = ReferenceIID("Windows.UI.Xaml.Automation.AutomationBulletStyle");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.AutomationCaretBidiMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationCaretBidiModeReference = ReferenceIID("Windows.UI.Xaml.Automation.AutomationCaretBidiMode");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.AutomationCaretPosition&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationCaretPositionReference = ReferenceIID("Windows.UI.Xaml.Automation.AutomationCaretPosition");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.AnnotationType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AnnotationTypeReference = ReferenceIID("Windows.UI.Xaml.Automation.AnnotationType");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.RowOrColumnMajor&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_RowOrColumnMajorReference = ReferenceIID("Windows.UI.Xaml.Automation.RowOrColumnMajor");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.ZoomUnit&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_ZoomUnitReference = ReferenceIID("Windows.UI.Xaml.Automation.ZoomUnit");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Text_TextPatternRangeEndpointReference = ReferenceIID("Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Automation.Text.TextUnit&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Text_TextUnitReference = ReferenceIID("Windows.UI.Xaml.Automation.Text.TextUnit");

        // The Input and Automation interfaces the code names by IID and nothing declares: a GUID derived from the runtime name.

        /// <summary>The IID of <c>Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationFactory</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationFactory = FromName("Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationFactory");
    }
}
