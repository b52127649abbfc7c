namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The IReference`1 IIDs that the ABI files of Windows.UI.Xaml.Controls name and the other tables lack, in the form of the xc2 table.

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CandidateWindowAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CandidateWindowAlignmentReference = ReferenceIID("Windows.UI.Xaml.Controls.CandidateWindowAlignment");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CharacterCasing&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CharacterCasingReference = ReferenceIID("Windows.UI.Xaml.Controls.CharacterCasing");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SnapPointsType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SnapPointsTypeReference = ReferenceIID("Windows.UI.Xaml.Controls.SnapPointsType");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.ISymbolIconFactory</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ISymbolIconFactory = FromName("Windows.UI.Xaml.Controls.ISymbolIconFactory");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.DisabledFormattingAccelerators&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_DisabledFormattingAcceleratorsReference = ReferenceIID("Windows.UI.Xaml.Controls.DisabledFormattingAccelerators");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewSelectionFollowsFocusReference = ReferenceIID("Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ListViewItemPresenterCheckModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ListViewItemPresenterSelectionIndicatorModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RichEditClipboardFormat&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RichEditClipboardFormatReference = ReferenceIID("Windows.UI.Xaml.Controls.RichEditClipboardFormat");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ScrollBarVisibility&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ScrollBarVisibilityReference = ReferenceIID("Windows.UI.Xaml.Controls.ScrollBarVisibility");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ScrollMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ScrollModeReference = ReferenceIID("Windows.UI.Xaml.Controls.ScrollMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SplitViewDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SplitViewDisplayModeReference = ReferenceIID("Windows.UI.Xaml.Controls.SplitViewDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SplitViewPanePlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SplitViewPanePlacementReference = ReferenceIID("Windows.UI.Xaml.Controls.SplitViewPanePlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SwipeBehaviorOnInvokedReference = ReferenceIID("Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SwipeMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SwipeModeReference = ReferenceIID("Windows.UI.Xaml.Controls.SwipeMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TextChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TextChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.TextChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TreeViewSelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TreeViewSelectionModeReference = ReferenceIID("Windows.UI.Xaml.Controls.TreeViewSelectionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.VirtualizationMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_VirtualizationModeReference = ReferenceIID("Windows.UI.Xaml.Controls.VirtualizationMode");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IVirtualizingStackPanelStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IVirtualizingStackPanelStatics = FromName("Windows.UI.Xaml.Controls.IVirtualizingStackPanelStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ITreeViewExpandingEventArgs2 = FromName("Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbar</c> (the GUID its declaration gives, else derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbar = Get("Windows.UI.Xaml.Controls.IInkToolbar");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbar2</c> (the GUID its declaration gives, else derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbar2 = Get("Windows.UI.Xaml.Controls.IInkToolbar2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbar3</c> (the GUID its declaration gives, else derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbar3 = Get("Windows.UI.Xaml.Controls.IInkToolbar3");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton</c> (the GUID its declaration gives, else derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarBallpointPenButton = Get("Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IScrollViewer2</c> (the GUID its declaration gives, else derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IScrollViewer2 = Get("Windows.UI.Xaml.Controls.IScrollViewer2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IScrollViewer3</c> (the GUID its declaration gives, else derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IScrollViewer3 = Get("Windows.UI.Xaml.Controls.IScrollViewer3");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IScrollViewer4</c> (the GUID its declaration gives, else derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IScrollViewer4 = Get("Windows.UI.Xaml.Controls.IScrollViewer4");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IScrollAnchorProvider</c> (the GUID its declaration gives, else derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IScrollAnchorProvider = Get("Windows.UI.Xaml.Controls.IScrollAnchorProvider");
    }
}
