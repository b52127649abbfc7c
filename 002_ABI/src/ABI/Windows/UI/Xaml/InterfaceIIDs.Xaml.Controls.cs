namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The IIDs that the ABI files of Windows.UI.Xaml.Controls and Windows.UI.Xaml.Controls.Primitives name and ABI/InterfaceIIDs.cs lacks: the GUID a
        // declaration gives, else one derived from the name; for IReference`1, computed from the boxed type's signature. The boxed type is found by name
        // (as Get finds interfaces), so that the table compiles while the type's file is left out.

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.AppBarClosedDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_AppBarClosedDisplayModeReference = ReferenceIID("Windows.UI.Xaml.Controls.AppBarClosedDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_AutoSuggestionBoxTextChangeReasonReference = ReferenceIID("Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.BackClickEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_BackClickEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.BackClickEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.BackgroundSizing&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_BackgroundSizingReference = ReferenceIID("Windows.UI.Xaml.Controls.BackgroundSizing");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CalendarViewDayItemChangingEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CalendarViewDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CalendarViewDisplayModeReference = ReferenceIID("Windows.UI.Xaml.Controls.CalendarViewDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CalendarViewSelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CalendarViewSelectionModeReference = ReferenceIID("Windows.UI.Xaml.Controls.CalendarViewSelectionMode");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler</c> (the GUID its declaration gives).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CleanUpVirtualizedItemEventHandler = new("CACAD0D6-0F0D-4870-884D-F2DEDF674288");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CleanUpVirtualizedItemEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ClickMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ClickModeReference = ReferenceIID("Windows.UI.Xaml.Controls.ClickMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ColorPickerHsvChannel&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ColorPickerHsvChannelReference = ReferenceIID("Windows.UI.Xaml.Controls.ColorPickerHsvChannel");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ColorSpectrumComponents&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ColorSpectrumComponentsReference = ReferenceIID("Windows.UI.Xaml.Controls.ColorSpectrumComponents");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ColorSpectrumShape&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ColorSpectrumShapeReference = ReferenceIID("Windows.UI.Xaml.Controls.ColorSpectrumShape");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ComboBoxSelectionChangedTriggerReference = ReferenceIID("Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CommandBarDefaultLabelPositionReference = ReferenceIID("Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CommandBarDynamicOverflowActionReference = ReferenceIID("Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CommandBarLabelPosition&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CommandBarLabelPositionReference = ReferenceIID("Windows.UI.Xaml.Controls.CommandBarLabelPosition");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CommandBarOverflowButtonVisibilityReference = ReferenceIID("Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContentDialogButton&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContentDialogButtonReference = ReferenceIID("Windows.UI.Xaml.Controls.ContentDialogButton");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContentDialogPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContentDialogPlacementReference = ReferenceIID("Windows.UI.Xaml.Controls.ContentDialogPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContentDialogResult&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContentDialogResultReference = ReferenceIID("Windows.UI.Xaml.Controls.ContentDialogResult");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContentLinkChangeKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContentLinkChangeKindReference = ReferenceIID("Windows.UI.Xaml.Controls.ContentLinkChangeKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_HandwritingPanelPlacementAlignmentReference = ReferenceIID("Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_HubSectionHeaderClickEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.IncrementalLoadingTrigger&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IncrementalLoadingTriggerReference = ReferenceIID("Windows.UI.Xaml.Controls.IncrementalLoadingTrigger");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarButtonFlyoutPlacementReference = ReferenceIID("Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarFlyoutItemKindReference = ReferenceIID("Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarInitialControls&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarInitialControlsReference = ReferenceIID("Windows.UI.Xaml.Controls.InkToolbarInitialControls");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarMenuKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarMenuKindReference = ReferenceIID("Windows.UI.Xaml.Controls.InkToolbarMenuKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarStencilKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarStencilKindReference = ReferenceIID("Windows.UI.Xaml.Controls.InkToolbarStencilKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarToggle&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarToggleReference = ReferenceIID("Windows.UI.Xaml.Controls.InkToolbarToggle");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarTool&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_InkToolbarToolReference = ReferenceIID("Windows.UI.Xaml.Controls.InkToolbarTool");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ItemClickEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ItemClickEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.ItemClickEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ItemsUpdatingScrollModeReference = ReferenceIID("Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.LightDismissOverlayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_LightDismissOverlayModeReference = ReferenceIID("Windows.UI.Xaml.Controls.LightDismissOverlayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ListPickerFlyoutSelectionModeReference = ReferenceIID("Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ListViewReorderMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ListViewReorderModeReference = ReferenceIID("Windows.UI.Xaml.Controls.ListViewReorderMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ListViewSelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ListViewSelectionModeReference = ReferenceIID("Windows.UI.Xaml.Controls.ListViewSelectionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewBackButtonVisibleReference = ReferenceIID("Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewDisplayModeReference = ReferenceIID("Windows.UI.Xaml.Controls.NavigationViewDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewOverflowLabelModeReference = ReferenceIID("Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewPaneDisplayModeReference = ReferenceIID("Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NavigationViewShoulderNavigationEnabledReference = ReferenceIID("Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.NotifyEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_NotifyEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.NotifyEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Orientation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_OrientationReference = ReferenceIID("Windows.UI.Xaml.Controls.Orientation");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.PanelScrollingDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_PanelScrollingDirectionReference = ReferenceIID("Windows.UI.Xaml.Controls.PanelScrollingDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ParallaxSourceOffsetKindReference = ReferenceIID("Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.PasswordRevealMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_PasswordRevealModeReference = ReferenceIID("Windows.UI.Xaml.Controls.PasswordRevealMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_PivotHeaderFocusVisualPlacementReference = ReferenceIID("Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_PivotSlideInAnimationGroupReference = ReferenceIID("Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.AnimationDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_AnimationDirectionReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.AnimationDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ComponentResourceLocationReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_DragCompletedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_DragDeltaEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_DragStartedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_EdgeTransitionLocationReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_FlyoutPlacementModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_FlyoutShowModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.GeneratorDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_GeneratorDirectionReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.GeneratorDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.GeneratorPosition&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_GeneratorPositionReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.GeneratorPosition");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_GroupHeaderPlacementReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ItemsChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_PopupPlacementModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_RangeBaseValueChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ScrollEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ScrollEventType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ScrollEventTypeReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.ScrollEventType");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_ScrollingIndicatorModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_SliderSnapsToReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_SnapPointsAlignmentReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.TickPlacement&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_TickPlacementReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.TickPlacement");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RefreshPullDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RefreshPullDirectionReference = ReferenceIID("Windows.UI.Xaml.Controls.RefreshPullDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RefreshVisualizerOrientation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RefreshVisualizerOrientationReference = ReferenceIID("Windows.UI.Xaml.Controls.RefreshVisualizerOrientation");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RefreshVisualizerState&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RefreshVisualizerStateReference = ReferenceIID("Windows.UI.Xaml.Controls.RefreshVisualizerState");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.RequiresPointer&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_RequiresPointerReference = ReferenceIID("Windows.UI.Xaml.Controls.RequiresPointer");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ScrollIntoViewAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ScrollIntoViewAlignmentReference = ReferenceIID("Windows.UI.Xaml.Controls.ScrollIntoViewAlignment");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SectionsInViewChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SelectionChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SelectionChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.SelectionChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SelectionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SelectionModeReference = ReferenceIID("Windows.UI.Xaml.Controls.SelectionMode");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler</c> (the GUID its declaration gives).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventHandler = new("1FA9161D-5D73-44FB-81AC-D1C9384919D4");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.StretchDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_StretchDirectionReference = ReferenceIID("Windows.UI.Xaml.Controls.StretchDirection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Symbol&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SymbolReference = ReferenceIID("Windows.UI.Xaml.Controls.Symbol");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TextControlPasteEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TextControlPasteEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.TextControlPasteEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TwoPaneViewModeReference = ReferenceIID("Windows.UI.Xaml.Controls.TwoPaneViewMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewPriority&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TwoPaneViewPriorityReference = ReferenceIID("Windows.UI.Xaml.Controls.TwoPaneViewPriority");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TwoPaneViewTallModeConfigurationReference = ReferenceIID("Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_TwoPaneViewWideModeConfigurationReference = ReferenceIID("Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.WebViewExecutionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_WebViewExecutionModeReference = ReferenceIID("Windows.UI.Xaml.Controls.WebViewExecutionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_WebViewNavigationFailedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.WebViewPermissionState&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_WebViewPermissionStateReference = ReferenceIID("Windows.UI.Xaml.Controls.WebViewPermissionState");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.WebViewPermissionType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_WebViewPermissionTypeReference = ReferenceIID("Windows.UI.Xaml.Controls.WebViewPermissionType");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ZoomMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ZoomModeReference = ReferenceIID("Windows.UI.Xaml.Controls.ZoomMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ContextMenuOpeningEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.DragItemsStartingEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_DragItemsStartingEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Controls.DragItemsStartingEventHandler");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Primitives.PlacementMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Primitives_PlacementModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Primitives.PlacementMode");

        /// <summary>The IID of <c>IReference`1</c> of the type of that name in this assembly, else the one derived from the name of that instantiation.</summary>
        private static global::System.Guid ReferenceIID(string name)
        {
            global::System.Type type = typeof(InterfaceIIDs).Assembly.GetType(name);
            return type is null ? FromName($"Windows.Foundation.IReference`1<{name}>") : global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(type);
        }

        // The Controls interfaces the code names by IID and nothing declares: a GUID derived from the runtime name.

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControlStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControlStatics = FromName("Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControlStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarPencilButtonFactory</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarPencilButtonFactory = FromName("Windows.UI.Xaml.Controls.IInkToolbarPencilButtonFactory");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarRulerButtonStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarRulerButtonStatics = FromName("Windows.UI.Xaml.Controls.IInkToolbarRulerButtonStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics = FromName("Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarToolButtonStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarToolButtonStatics = FromName("Windows.UI.Xaml.Controls.IInkToolbarToolButtonStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutItem2</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutItem2 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutItem2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutItem3</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutItem3 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutItem3");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter2 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter3 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem2 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IButtonStaticsWithFlyout</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IButtonStaticsWithFlyout = FromName("Windows.UI.Xaml.Controls.IButtonStaticsWithFlyout");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IWrapGridStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IWrapGridStatics = FromName("Windows.UI.Xaml.Controls.IWrapGridStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Data.INotifyPropertyChanged</c>, the interface that <c>System.ComponentModel.INotifyPropertyChanged</c> stands for (derived from the name).</summary>
        internal static readonly global::System.Guid IID_System_ComponentModel_INotifyPropertyChanged = FromName("Windows.UI.Xaml.Data.INotifyPropertyChanged");

        // The IReference`1 IIDs that the ABI files of Windows.UI.Xaml.Controls name and the other tables lack, in the form of the first section.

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
