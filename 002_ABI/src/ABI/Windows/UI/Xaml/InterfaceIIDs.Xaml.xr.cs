namespace ABI
{
    /// <summary>The IIDs that the files of the Xaml root, Data, Hosting, Markup, Core.Direct and Printing name as <c>global::ABI.InterfaceIIDs.IID_...</c> and the generated table beside does not declare.</summary>
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.UI.Xaml.BindingFailedEventHandler</c>, the GUID its delegate declares.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_BindingFailedEventHandler = new("136B1782-54BA-420D-A1AA-82828721CDE6");

        /// <summary>The IID of <c>Windows.UI.Xaml.SuspendingEventHandler</c>, the GUID its delegate declares.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_SuspendingEventHandler = new("23429465-E36A-40E2-B139-A4704602A6E1");

        /// <summary>The IID of <c>Windows.UI.Xaml.ITriggerAction</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ITriggerAction = FromName("Windows.UI.Xaml.ITriggerAction");

        /// <summary>The IID of <c>Windows.UI.Xaml.IDebugSettings2</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IDebugSettings2 = FromName("Windows.UI.Xaml.IDebugSettings2");

        /// <summary>The IID of <c>Windows.UI.Xaml.IDebugSettings3</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IDebugSettings3 = FromName("Windows.UI.Xaml.IDebugSettings3");

        /// <summary>The IID of <c>Windows.UI.Xaml.IDebugSettings4</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IDebugSettings4 = FromName("Windows.UI.Xaml.IDebugSettings4");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ApplicationTheme&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ApplicationThemeReference = ReferenceIID("Windows.UI.Xaml.ApplicationTheme");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.AutomationTextAttributesEnum&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_AutomationTextAttributesEnumReference = ReferenceIID("Windows.UI.Xaml.AutomationTextAttributesEnum");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.BindingFailedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_BindingFailedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.BindingFailedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.CornerRadius&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_CornerRadiusReference = ReferenceIID("Windows.UI.Xaml.CornerRadius");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.CreateDefaultValueCallback&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_CreateDefaultValueCallbackReference = ReferenceIID("Windows.UI.Xaml.CreateDefaultValueCallback");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Data.BindingMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Data_BindingModeReference = ReferenceIID("Windows.UI.Xaml.Data.BindingMode");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Data.CurrentChangingEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Data_CurrentChangingEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Data.CurrentChangingEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Data.LoadMoreItemsResult&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Data_LoadMoreItemsResultReference = ReferenceIID("Windows.UI.Xaml.Data.LoadMoreItemsResult");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Data.RelativeSourceMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Data_RelativeSourceModeReference = ReferenceIID("Windows.UI.Xaml.Data.RelativeSourceMode");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Data.UpdateSourceTrigger&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Data_UpdateSourceTriggerReference = ReferenceIID("Windows.UI.Xaml.Data.UpdateSourceTrigger");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.DependencyPropertyChangedCallback&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_DependencyPropertyChangedCallbackReference = ReferenceIID("Windows.UI.Xaml.DependencyPropertyChangedCallback");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.DependencyPropertyChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_DependencyPropertyChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.DependencyPropertyChangedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.DragEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_DragEventHandlerReference = ReferenceIID("Windows.UI.Xaml.DragEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Duration&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_DurationReference = ReferenceIID("Windows.UI.Xaml.Duration");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.DurationType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_DurationTypeReference = ReferenceIID("Windows.UI.Xaml.DurationType");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ElementHighContrastAdjustment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ElementHighContrastAdjustmentReference = ReferenceIID("Windows.UI.Xaml.ElementHighContrastAdjustment");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ElementSoundKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ElementSoundKindReference = ReferenceIID("Windows.UI.Xaml.ElementSoundKind");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ElementSoundMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ElementSoundModeReference = ReferenceIID("Windows.UI.Xaml.ElementSoundMode");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ElementSoundPlayerState&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ElementSoundPlayerStateReference = ReferenceIID("Windows.UI.Xaml.ElementSoundPlayerState");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ElementSpatialAudioMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ElementSpatialAudioModeReference = ReferenceIID("Windows.UI.Xaml.ElementSpatialAudioMode");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ElementTheme&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ElementThemeReference = ReferenceIID("Windows.UI.Xaml.ElementTheme");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.EnteredBackgroundEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_EnteredBackgroundEventHandlerReference = ReferenceIID("Windows.UI.Xaml.EnteredBackgroundEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ExceptionRoutedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ExceptionRoutedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.ExceptionRoutedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FlowDirection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FlowDirectionReference = ReferenceIID("Windows.UI.Xaml.FlowDirection");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FocusState&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FocusStateReference = ReferenceIID("Windows.UI.Xaml.FocusState");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FocusVisualKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FocusVisualKindReference = ReferenceIID("Windows.UI.Xaml.FocusVisualKind");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FontCapitals&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FontCapitalsReference = ReferenceIID("Windows.UI.Xaml.FontCapitals");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FontEastAsianLanguage&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FontEastAsianLanguageReference = ReferenceIID("Windows.UI.Xaml.FontEastAsianLanguage");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FontEastAsianWidths&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FontEastAsianWidthsReference = ReferenceIID("Windows.UI.Xaml.FontEastAsianWidths");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FontFraction&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FontFractionReference = ReferenceIID("Windows.UI.Xaml.FontFraction");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FontNumeralAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FontNumeralAlignmentReference = ReferenceIID("Windows.UI.Xaml.FontNumeralAlignment");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FontNumeralStyle&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FontNumeralStyleReference = ReferenceIID("Windows.UI.Xaml.FontNumeralStyle");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.FontVariants&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_FontVariantsReference = ReferenceIID("Windows.UI.Xaml.FontVariants");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.GridLength&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_GridLengthReference = ReferenceIID("Windows.UI.Xaml.GridLength");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.GridUnitType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_GridUnitTypeReference = ReferenceIID("Windows.UI.Xaml.GridUnitType");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.HorizontalAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_HorizontalAlignmentReference = ReferenceIID("Windows.UI.Xaml.HorizontalAlignment");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Hosting.DesignerAppViewState&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Hosting_DesignerAppViewStateReference = ReferenceIID("Windows.UI.Xaml.Hosting.DesignerAppViewState");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Hosting_XamlSourceFocusNavigationReasonReference = ReferenceIID("Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.LeavingBackgroundEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_LeavingBackgroundEventHandlerReference = ReferenceIID("Windows.UI.Xaml.LeavingBackgroundEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.LineStackingStrategy&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_LineStackingStrategyReference = ReferenceIID("Windows.UI.Xaml.LineStackingStrategy");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformation&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Markup_XamlBinaryWriterErrorInformationReference = ReferenceIID("Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformation");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Markup.XmlnsDefinition&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Markup_XmlnsDefinitionReference = ReferenceIID("Windows.UI.Xaml.Markup.XmlnsDefinition");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.OpticalMarginAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_OpticalMarginAlignmentReference = ReferenceIID("Windows.UI.Xaml.OpticalMarginAlignment");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.PropertyChangedCallback&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_PropertyChangedCallbackReference = ReferenceIID("Windows.UI.Xaml.PropertyChangedCallback");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.RoutedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_RoutedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.RoutedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.SizeChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_SizeChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.SizeChangedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Thickness&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ThicknessReference = ReferenceIID("Windows.UI.Xaml.Thickness");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.UnhandledExceptionEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_UnhandledExceptionEventHandlerReference = ReferenceIID("Windows.UI.Xaml.UnhandledExceptionEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Vector3TransitionComponents&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Vector3TransitionComponentsReference = ReferenceIID("Windows.UI.Xaml.Vector3TransitionComponents");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.WindowClosedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_WindowClosedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.WindowClosedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.WindowSizeChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_WindowSizeChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.WindowSizeChangedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.WindowVisibilityChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_WindowVisibilityChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.WindowVisibilityChangedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.TextAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_TextAlignmentReference = ReferenceIID("Windows.UI.Xaml.TextAlignment");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.TextLineBounds&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_TextLineBoundsReference = ReferenceIID("Windows.UI.Xaml.TextLineBounds");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.TextReadingOrder&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_TextReadingOrderReference = ReferenceIID("Windows.UI.Xaml.TextReadingOrder");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.TextWrapping&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_TextWrappingReference = ReferenceIID("Windows.UI.Xaml.TextWrapping");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.SuspendingEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_SuspendingEventHandlerReference = ReferenceIID("Windows.UI.Xaml.SuspendingEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Core.Direct.XamlEventIndex&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Core_Direct_XamlEventIndexReference = ReferenceIID("Windows.UI.Xaml.Core.Direct.XamlEventIndex");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Core.Direct.XamlPropertyIndex&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Core_Direct_XamlPropertyIndexReference = ReferenceIID("Windows.UI.Xaml.Core.Direct.XamlPropertyIndex");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Core.Direct.XamlTypeIndex&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Core_Direct_XamlTypeIndexReference = ReferenceIID("Windows.UI.Xaml.Core.Direct.XamlTypeIndex");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.VerticalAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_VerticalAlignmentReference = ReferenceIID("Windows.UI.Xaml.VerticalAlignment");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Visibility&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_VisibilityReference = ReferenceIID("Windows.UI.Xaml.Visibility");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.WindowActivatedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_WindowActivatedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.WindowActivatedEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ApplicationHighContrastAdjustment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ApplicationHighContrastAdjustmentReference = ReferenceIID("Windows.UI.Xaml.ApplicationHighContrastAdjustment");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ApplicationInitializationCallback&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ApplicationInitializationCallbackReference = ReferenceIID("Windows.UI.Xaml.ApplicationInitializationCallback");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.ApplicationRequiresPointerMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_ApplicationRequiresPointerModeReference = ReferenceIID("Windows.UI.Xaml.ApplicationRequiresPointerMode");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Printing.AddPagesEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Printing_AddPagesEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Printing.AddPagesEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Printing.GetPreviewPageEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Printing_GetPreviewPageEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Printing.GetPreviewPageEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Printing.PaginateEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Printing_PaginateEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Printing.PaginateEventHandler");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.Printing.PreviewPageCountType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Printing_PreviewPageCountTypeReference = ReferenceIID("Windows.UI.Xaml.Printing.PreviewPageCountType");

        /// <summary>The IID of <c>IReference&lt;Windows.UI.Xaml.VisualStateChangedEventHandler&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_VisualStateChangedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.VisualStateChangedEventHandler");
    }
}
