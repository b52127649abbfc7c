namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The IIDs that the ABI files of Windows.UI.Xaml.Controls and Windows.UI.Xaml.Controls.Primitives name and ABI/InterfaceIIDs.cs lacks: the GUID a
        // declaration gives, else one derived from the name; for IReference`1, computed from the boxed type's signature. The boxed type is found by name
        // (as Get finds interfaces), so that the table compiles while the type's file is left out.

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.AppBarClosedDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_AppBarClosedDisplayModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.AppBarClosedDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_AutoSuggestionBoxTextChangeReasonReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.BackClickEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_BackClickEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.BackClickEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.BackgroundSizing&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_BackgroundSizingReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.BackgroundSizing");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CalendarViewDayItemChangingEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CalendarViewDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CalendarViewDisplayModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.CalendarViewDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CalendarViewSelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CalendarViewSelectionModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.CalendarViewSelectionMode");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler</c> (the GUID its declaration gives).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CleanUpVirtualizedItemEventHandler = new("CACAD0D6-0F0D-4870-884D-F2DEDF674288");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CleanUpVirtualizedItemEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ClickMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ClickModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ClickMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ColorPickerHsvChannel&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ColorPickerHsvChannelReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ColorPickerHsvChannel");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ColorSpectrumComponents&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ColorSpectrumComponentsReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ColorSpectrumComponents");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ColorSpectrumShape&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ColorSpectrumShapeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ColorSpectrumShape");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ComboBoxSelectionChangedTriggerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CommandBarDefaultLabelPositionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CommandBarDynamicOverflowActionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CommandBarLabelPosition&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CommandBarLabelPositionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.CommandBarLabelPosition");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CommandBarOverflowButtonVisibilityReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContentDialogButton&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContentDialogButtonReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ContentDialogButton");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContentDialogPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContentDialogPlacementReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ContentDialogPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContentDialogResult&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContentDialogResultReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ContentDialogResult");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContentLinkChangeKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContentLinkChangeKindReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ContentLinkChangeKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_HandwritingPanelPlacementAlignmentReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_HubSectionHeaderClickEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.IncrementalLoadingTrigger&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IncrementalLoadingTriggerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.IncrementalLoadingTrigger");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarButtonFlyoutPlacementReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarFlyoutItemKindReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarInitialControls&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarInitialControlsReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.InkToolbarInitialControls");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarMenuKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarMenuKindReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.InkToolbarMenuKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarStencilKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarStencilKindReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.InkToolbarStencilKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarToggle&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarToggleReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.InkToolbarToggle");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarTool&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarToolReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.InkToolbarTool");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ItemClickEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ItemClickEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ItemClickEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ItemsUpdatingScrollModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.LightDismissOverlayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_LightDismissOverlayModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.LightDismissOverlayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ListPickerFlyoutSelectionModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ListViewReorderMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ListViewReorderModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ListViewReorderMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ListViewSelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ListViewSelectionModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ListViewSelectionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewBackButtonVisibleReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewDisplayModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.NavigationViewDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewOverflowLabelModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewPaneDisplayModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewShoulderNavigationEnabledReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NotifyEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NotifyEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.NotifyEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Orientation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_OrientationReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Orientation");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.PanelScrollingDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_PanelScrollingDirectionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.PanelScrollingDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ParallaxSourceOffsetKindReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.PasswordRevealMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_PasswordRevealModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.PasswordRevealMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_PivotHeaderFocusVisualPlacementReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_PivotSlideInAnimationGroupReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.AnimationDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_AnimationDirectionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.AnimationDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ComponentResourceLocationReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_DragCompletedEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_DragDeltaEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_DragStartedEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_EdgeTransitionLocationReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_FlyoutPlacementModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_FlyoutShowModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.GeneratorDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_GeneratorDirectionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.GeneratorDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.GeneratorPosition&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_GeneratorPositionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.GeneratorPosition");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_GroupHeaderPlacementReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ItemsChangedEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_PopupPlacementModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_RangeBaseValueChangedEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ScrollEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ScrollEventType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ScrollEventTypeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.ScrollEventType");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ScrollingIndicatorModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_SliderSnapsToReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_SnapPointsAlignmentReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.TickPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_TickPlacementReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.TickPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RefreshPullDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RefreshPullDirectionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.RefreshPullDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RefreshVisualizerOrientation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RefreshVisualizerOrientationReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.RefreshVisualizerOrientation");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RefreshVisualizerState&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RefreshVisualizerStateReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.RefreshVisualizerState");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RequiresPointer&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RequiresPointerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.RequiresPointer");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ScrollIntoViewAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ScrollIntoViewAlignmentReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ScrollIntoViewAlignment");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SectionsInViewChangedEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SelectionChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SelectionChangedEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.SelectionChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SelectionModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.SelectionMode");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler</c> (the GUID its declaration gives).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventHandler = new("1FA9161D-5D73-44FB-81AC-D1C9384919D4");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.StretchDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_StretchDirectionReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.StretchDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Symbol&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SymbolReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Symbol");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TextControlPasteEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TextControlPasteEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.TextControlPasteEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TwoPaneViewModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.TwoPaneViewMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewPriority&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TwoPaneViewPriorityReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.TwoPaneViewPriority");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TwoPaneViewTallModeConfigurationReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TwoPaneViewWideModeConfigurationReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.WebViewExecutionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_WebViewExecutionModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.WebViewExecutionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_WebViewNavigationFailedEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.WebViewPermissionState&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_WebViewPermissionStateReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.WebViewPermissionState");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.WebViewPermissionType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_WebViewPermissionTypeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.WebViewPermissionType");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ZoomMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ZoomModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ZoomMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContextMenuOpeningEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.DragItemsStartingEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_DragItemsStartingEventHandlerReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.DragItemsStartingEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.PlacementMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_PlacementModeReference = ControlsReferenceIID("Windows.UI.Xaml.Controls.Primitives.PlacementMode");

        /// <summary>The IID of <c>IReference`1</c> of the type of that name in this assembly, else the one derived from the name of that instantiation.</summary>
        private static global::System.Guid ControlsReferenceIID(string name)
        {
            global::System.Type type = typeof(InterfaceIIDs).Assembly.GetType(name);
            return type is null ? FromName($"Windows.Foundation.IReference`1<{name}>") : global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(type);
        }
    }
}
