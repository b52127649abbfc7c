/*
 * Supplies interface identifiers as internal static readonly Guid fields of the partial class
 * InterfaceIIDs, reached by field name as global::ABI.InterfaceIIDs.IID_... . Each value is fixed
 * once, when the class is initialized. Three are parsed from GUID literals; the rest come from
 * calls that take a full runtime type name as a string: FromName, Get, or ReferenceIID for the
 * IReference form of a type. Within this part, the initializers run top to bottom. C# leaves the
 * order between parts of a partial class unspecified, so these calls must not need a field that an
 * initializer in another part sets up. If any initializer throws, the class fails to initialize,
 * and every later use of InterfaceIIDs throws TypeInitializationException.
 */
namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The IIDs that the files of the Xaml root, Data, Hosting, Markup, Core.Direct and Printing name as <c>global::ABI.InterfaceIIDs.IID_...</c> and the table of ABI/InterfaceIIDs.cs does not declare.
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

        // The IIDs that the Media, Documents and Navigation files of 002_ABI name and the table beside (InterfaceIIDs.cs) does not hold: by name, as that table gives them (the GUID of the interface of that runtime name, else the one derived from the name).
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlink2 = Get("Windows.UI.Xaml.Documents.IHyperlink2");
        /// <summary>
        /// IHyperlink3 is a separate name string from IHyperlink2 above it, so it gets its own Get
        /// call; no numbered version is computed from another in this code.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlink3 = Get("Windows.UI.Xaml.Documents.IHyperlink3");
        /// <summary>
        /// The field name is the runtime name with IID_ in front and every dot turned into an
        /// underscore: Windows.UI.Xaml.Documents.IHyperlink4 becomes
        /// IID_Windows_UI_Xaml_Documents_IHyperlink4. Callers reach the value through that field
        /// name, never through the string.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlink4 = Get("Windows.UI.Xaml.Documents.IHyperlink4");
        /// <summary>
        /// The compiler does not check the string. A misspelled name still builds and shows up only
        /// as a different Guid at run time, so copy the runtime name exactly when adding a version.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlink5 = Get("Windows.UI.Xaml.Documents.IHyperlink5");
        /// <summary>
        /// An interface and its Statics counterpart are named by separate strings.
        /// IHyperlinkStatics therefore gets its own Get call, and its value has no link to the
        /// IHyperlink fields above it.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics");
        /// <summary>
        /// The Statics names run from 2 to 5, in step with the IHyperlink versions, but each one is
        /// still set on its own from its own full name.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics2 = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics2");
        /// <summary>
        /// No initializer in this part reads another field. The top-to-bottom order therefore
        /// decides only when each Get call runs, here after IHyperlinkStatics2 and before
        /// IHyperlinkStatics4, and not what any other field receives.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics3 = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics3");
        /// <summary>
        /// As a static readonly field, this can be assigned only in a static field initializer or a
        /// static constructor of InterfaceIIDs. Every read after type initialization sees the same
        /// Guid.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics4 = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics4");
        /// <summary>
        /// Declaring a field with the same name in another part of the partial class InterfaceIIDs
        /// is a compile error. Before adding a field here, check that no other part already
        /// declares it.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics5 = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics5");
        /// <summary>
        /// IInline has no version number and no Statics partner in this list; its value comes from
        /// Get on its full name, like its neighbours.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IInline = Get("Windows.UI.Xaml.Documents.IInline");
        /// <summary>
        /// Only the Statics name of Run appears here. Its value is computed from that string alone
        /// and does not depend on any other field of this part.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IRunStatics = Get("Windows.UI.Xaml.Documents.IRunStatics");
        /// <summary>
        /// This Media.Animation name sits among the Documents fields. No initializer in this part
        /// reads it, so moving the line does not change what any other field is given.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IBeginStoryboardStatics = Get("Windows.UI.Xaml.Media.Animation.IBeginStoryboardStatics");
        /// <summary>
        /// Unlike its neighbours, this value is parsed from a hyphenated GUID literal rather than
        /// computed from a runtime name, so its field name is not built from its input. A malformed
        /// literal would make the Guid constructor throw FormatException during type
        /// initialization, which would leave the whole class unusable.
        /// </summary>
        internal static readonly global::System.Guid IID_System_IDisposable = new("30D5A829-7FA4-4026-83BB-D75BAE4EA99E");
        /// <summary>
        /// The Media interfaces start here. Windows.UI.Xaml.Media.IBrush maps to
        /// IID_Windows_UI_Xaml_Media_IBrush by the same dot-to-underscore rule.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_IBrush = Get("Windows.UI.Xaml.Media.IBrush");
        /// <summary>
        /// IAcrylicBrush and IAcrylicBrush2 are separate strings and separate calls, as with the
        /// Hyperlink versions above.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_IAcrylicBrush = Get("Windows.UI.Xaml.Media.IAcrylicBrush");
        /// <summary>
        /// Nothing here ties a numbered interface to its unnumbered one, so editing the
        /// IAcrylicBrush line leaves this field untouched.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_IAcrylicBrush2 = Get("Windows.UI.Xaml.Media.IAcrylicBrush2");
        /// <summary>
        /// Only versions 2 and 3 of ConnectedAnimation are named in this list, and each is set from
        /// its own full name.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimation2 = Get("Windows.UI.Xaml.Media.Animation.IConnectedAnimation2");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimation3 = Get("Windows.UI.Xaml.Media.Animation.IConnectedAnimation3");
        /// <summary>
        /// The whole name, namespace included, is passed to Get. A short name such as
        /// IConnectedAnimationConfiguration on its own would be a different string and so a
        /// different input.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimationConfiguration = Get("Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration");
        /// <summary>
        /// From here the animation types come in pairs, the interface followed by its Statics
        /// interface, with two strings that differ only in the Statics suffix.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IColorAnimation = Get("Windows.UI.Xaml.Media.Animation.IColorAnimation");
        /// <summary>
        /// The Statics suffix is part of the string passed to Get. Dropping it would give this
        /// field exactly the same input as IColorAnimation on the line above.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IColorAnimationStatics");
        /// <summary>
        /// IColorAnimation and IColorAnimationUsingKeyFrames share a prefix but are whole, distinct
        /// strings; neither field is built by extending the other.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFrames = Get("Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFramesStatics = Get("Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFramesStatics");
        /// <summary>
        /// The pairs from here down to ISwipeHintThemeAnimationStatics are listed in alphabetical
        /// order. That order only helps reading, since no initializer in this part reads another
        /// field.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimationStatics");
        /// <summary>
        /// Each call runs once, during type initialization, not on every read, so the work of
        /// getting a value from a name is not repeated when the field is read again.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationStatics");
        /// <summary>
        /// DrillIn and DrillOut differ by one word. Swapping the two strings by mistake would give
        /// each field the other's value with no build error.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationStatics");
        /// <summary>
        /// DrillOut keeps the same pairing as DrillIn above: its Statics line follows at once and
        /// is an independent call.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationStatics");
        /// <summary>
        /// DropTargetItem sorts after the Drill pairs, keeping the alphabetical run; its Statics
        /// partner is on the next line.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimationStatics");
        /// <summary>
        /// FadeIn and FadeOut, below, are four independent fields. Their values come from four
        /// different strings, and none is mirrored from another.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimationStatics");
        /// <summary>
        /// The FadeOut pair follows FadeIn; as with DrillIn and DrillOut, only the In and Out word
        /// separates the strings.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimationStatics");
        /// <summary>
        /// The PointerDown pair comes before PointerUp below; each of the four strings carries the
        /// full Windows.UI.Xaml.Media.Animation namespace.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimationStatics");
        /// <summary>
        /// Down and Up are the only difference between these names and the pair above, so keep the
        /// two strings in step with their field names when editing.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimationStatics");
        /// <summary>
        /// IPopInThemeAnimation appears in this list, while IPopOutThemeAnimation appears in the
        /// list further down. Both are set in this same part, so the split makes no difference to
        /// readers of the fields.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationStatics");
        /// <summary>
        /// IStoryboard is a different name from IBeginStoryboardStatics, which sits higher up among
        /// the Documents fields; neither value is computed from the other.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IStoryboard = Get("Windows.UI.Xaml.Media.Animation.IStoryboard");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IStoryboardStatics = Get("Windows.UI.Xaml.Media.Animation.IStoryboardStatics");
        /// <summary>
        /// The SwipeBack pair and the SwipeHint pair below close the alphabetical run of theme
        /// animations.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ISwipeBackThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ISwipeBackThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimationStatics");
        /// <summary>
        /// ISwipeHintThemeAnimationStatics, on the next line, is the last Statics field of this
        /// list.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationStatics");
        /// <summary>
        /// This is the only Navigation name in this list, and no Statics partner is given for it;
        /// like the others, it comes from Get on the full runtime name.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_IFrameNavigationOptions = Get("Windows.UI.Xaml.Navigation.IFrameNavigationOptions");

        // The IIDs that the Windows.UI.Xaml root, Media, Input, Printing, Hosting, Markup, Documents and UI files and ApplicationModel.Store.Preview of 002_ABI name and the table beside (InterfaceIIDs.cs) does not hold: by name, as that table gives them (the GUID of the interface of that runtime name, else the one derived from the name; IReference IIDs through ReferenceIID).
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IStateTriggerBase = Get("Windows.UI.Xaml.IStateTriggerBase");
        /// <summary>
        /// The list from here on mixes Get calls for interfaces with ReferenceIID calls for the
        /// IReference form. The field name shows which is used: every ReferenceIID field ends in
        /// Reference, and its string is the bare type name without that suffix.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Printing_IPrintDocument = Get("Windows.UI.Xaml.Printing.IPrintDocument");
        /// <summary>
        /// IMarkupExtension lies in the Markup namespace, so the field name carries Markup between
        /// Xaml and the interface name.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Markup_IMarkupExtension = Get("Windows.UI.Xaml.Markup.IMarkupExtension");
        /// <summary>
        /// Windows.UI.Xaml.TextTrimming is passed as the bare type name, with no IReference text
        /// around it. The Reference suffix appears only in the field name,
        /// IID_Windows_UI_Xaml_TextTrimmingReference.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_TextTrimmingReference = ReferenceIID("Windows.UI.Xaml.TextTrimming");
        /// <summary>
        /// Only the Statics name of ContentLink is listed here; the value is computed from this
        /// string alone.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IContentLinkStatics = Get("Windows.UI.Xaml.Documents.IContentLinkStatics");
        /// <summary>
        /// IAdaptiveTriggerStatics and IStateTriggerStatics, on the next line, are separate names.
        /// Neither shares a value with IStateTriggerBase at the head of this list.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IAdaptiveTriggerStatics = Get("Windows.UI.Xaml.IAdaptiveTriggerStatics");
        /// <summary>
        /// IStateTriggerStatics and IStateTriggerBase begin the same way but are different strings
        /// passed to the same Get helper.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IStateTriggerStatics = Get("Windows.UI.Xaml.IStateTriggerStatics");
        /// <summary>
        /// The Input references cover delegate type names such as KeyEventHandler and other type
        /// names such as KeyboardAcceleratorPlacementMode. ReferenceIID receives both kinds the
        /// same way, as a plain name string.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_KeyEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.KeyEventHandler");
        /// <summary>
        /// The full name Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode yields the field
        /// IID_Windows_UI_Xaml_Input_KeyboardAcceleratorPlacementModeReference: IID_ in front, dots
        /// as underscores, Reference at the end.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_KeyboardAcceleratorPlacementModeReference = ReferenceIID("Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode");
        /// <summary>
        /// ManipulationStarted and ManipulationStarting, on the next line, differ only in their
        /// last letters. Keep each string matched to its own field name, since a swap would not
        /// fail to build.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_ManipulationStartedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.ManipulationStartedEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_ManipulationStartingEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.ManipulationStartingEventHandler");
        /// <summary>
        /// PointerEventHandler has its own Reference field, separate from the RightTapped and
        /// Tapped handler references that follow.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_PointerEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.PointerEventHandler");
        /// <summary>
        /// RightTappedEventHandler and TappedEventHandler, two lines below, are distinct strings
        /// even though one name ends with the other.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_RightTappedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.RightTappedEventHandler");
        /// <summary>
        /// StandardUICommandKind is passed without its namespace prefix changed; ReferenceIID gets
        /// the whole dotted name.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_StandardUICommandKindReference = ReferenceIID("Windows.UI.Xaml.Input.StandardUICommandKind");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_TappedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.TappedEventHandler");
        /// <summary>
        /// XYFocusKeyboardNavigationMode is the last Input reference; the Media.Animation
        /// interfaces resume after it.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_XYFocusKeyboardNavigationModeReference = ReferenceIID("Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode");
        /// <summary>
        /// Double and Point animations get four fields each here: the plain interface and the
        /// UsingKeyFrames interface, each with its Statics. Object animations get only the
        /// UsingKeyFrames pair.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimation = Get("Windows.UI.Xaml.Media.Animation.IDoubleAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDoubleAnimationStatics");
        /// <summary>
        /// IDoubleAnimationUsingKeyFrames carries the UsingKeyFrames suffix in its string, keeping
        /// its input apart from IDoubleAnimation two lines above.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFrames = Get("Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFramesStatics = Get("Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFramesStatics");
        /// <summary>
        /// Only the UsingKeyFrames pair of the Object animation is listed; no field in this part is
        /// named for a plain IObjectAnimation.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFrames = Get("Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFramesStatics = Get("Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFramesStatics");
        /// <summary>
        /// The Point animation fields repeat the layout of the Double ones: plain pair first, then
        /// the UsingKeyFrames pair.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointAnimation = Get("Windows.UI.Xaml.Media.Animation.IPointAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPointAnimationStatics");
        /// <summary>
        /// IPointAnimationUsingKeyFrames and its Statics on the next line end the four Point
        /// fields.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFrames = Get("Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFramesStatics = Get("Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFramesStatics");
        /// <summary>
        /// IPopOutThemeAnimation lives in this list and its PopIn counterpart in the one above.
        /// Both run during the same type initialization, so they can be kept apart without effect.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimationStatics");
        /// <summary>
        /// IRepositionThemeAnimation and its Statics are the last theme-animation pair in this
        /// part.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationStatics");
        /// <summary>
        /// RepeatBehavior and RepeatBehaviorType are distinct strings. The Type suffix must stay in
        /// the second, or the two fields would be given the same input.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_RepeatBehaviorReference = ReferenceIID("Windows.UI.Xaml.Media.Animation.RepeatBehavior");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_RepeatBehaviorTypeReference = ReferenceIID("Windows.UI.Xaml.Media.Animation.RepeatBehaviorType");
        /// <summary>
        /// SlideNavigationTransitionEffect goes to ReferenceIID as a bare type name, as every other
        /// Reference field does.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_SlideNavigationTransitionEffectReference = ReferenceIID("Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect");
        /// <summary>
        /// Windows.UI.Xaml.Media.FillRule maps to IID_Windows_UI_Xaml_Media_FillRuleReference, with
        /// Media kept between Xaml and the type name.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_FillRuleReference = ReferenceIID("Windows.UI.Xaml.Media.FillRule");
        /// <summary>
        /// The Imaging interfaces sit one namespace deeper, so both Media and Imaging appear in the
        /// field name.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSource = Get("Windows.UI.Xaml.Media.Imaging.ISurfaceImageSource");
        /// <summary>
        /// The Factory suffix makes a separate string from ISurfaceImageSource above, so it gets a
        /// separate Get call.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSourceFactory = Get("Windows.UI.Xaml.Media.Imaging.ISurfaceImageSourceFactory");
        /// <summary>
        /// SvgImageSource has three fields here: the interface, its Factory and its Statics, each
        /// from its own full name.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSource = Get("Windows.UI.Xaml.Media.Imaging.ISvgImageSource");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceFactory = Get("Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFactory");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceStatics = Get("Windows.UI.Xaml.Media.Imaging.ISvgImageSourceStatics");
        /// <summary>
        /// Only the Factory name of VirtualSurfaceImageSource appears in this list.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_IVirtualSurfaceImageSourceFactory = Get("Windows.UI.Xaml.Media.Imaging.IVirtualSurfaceImageSourceFactory");
        /// <summary>
        /// SvgImageSourceLoadStatus gets the Reference form through ReferenceIID, unlike the Get
        /// calls for the SvgImageSource interfaces above it.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_SvgImageSourceLoadStatusReference = ReferenceIID("Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus");
        /// <summary>
        /// The Media references from here to TimelineMarkerRoutedEventHandlerReference are all
        /// ReferenceIID calls on bare Windows.UI.Xaml.Media type names.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_MediaCanPlayResponseReference = ReferenceIID("Windows.UI.Xaml.Media.MediaCanPlayResponse");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_MediaElementStateReference = ReferenceIID("Windows.UI.Xaml.Media.MediaElementState");
        /// <summary>
        /// PenLineCap and PenLineJoin, on the next line, differ only in their last word, so their
        /// strings must match their field names exactly.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_PenLineCapReference = ReferenceIID("Windows.UI.Xaml.Media.PenLineCap");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_PenLineJoinReference = ReferenceIID("Windows.UI.Xaml.Media.PenLineJoin");
        /// <summary>
        /// RateChangedRoutedEventHandler is a delegate type name and
        /// TimelineMarkerRoutedEventHandler below is another; both go to ReferenceIID the same way
        /// as the enum-like names around them.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_RateChangedRoutedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Media.RateChangedRoutedEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_RevealBrushStateReference = ReferenceIID("Windows.UI.Xaml.Media.RevealBrushState");
        /// <summary>
        /// Stereo3DVideoPackingMode and Stereo3DVideoRenderMode, on the next line, share a long
        /// prefix but are separate strings and separate fields.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Stereo3DVideoPackingModeReference = ReferenceIID("Windows.UI.Xaml.Media.Stereo3DVideoPackingMode");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Stereo3DVideoRenderModeReference = ReferenceIID("Windows.UI.Xaml.Media.Stereo3DVideoRenderMode");
        /// <summary>
        /// StyleSimulations keeps its plural in both the string and the field name; a singular form
        /// would be a different input.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_StyleSimulationsReference = ReferenceIID("Windows.UI.Xaml.Media.StyleSimulations");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_TimelineMarkerRoutedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler");
        /// <summary>
        /// This name lies outside Windows.UI.Xaml, yet its field name is built by the same rule
        /// from the full string: IID_ in front and every dot as an underscore.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_IWebAuthenticationCoreManagerHelper = Get("Windows.ApplicationModel.Store.Preview.IWebAuthenticationCoreManagerHelper");
        /// <summary>
        /// This is the last Get call in this part, and no initializer after it reads it. The
        /// FromName field that follows is the one field here whose name does not mirror the string
        /// it passes.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IScalarTransition = Get("Windows.UI.Xaml.IScalarTransition");

        // The IIDs that the files of XamlUICommand and StandardUICommand name as <c>global::ABI.InterfaceIIDs.IID_...</c> and no other table declares.
        /// <summary>The IID of <c>Windows.UI.Xaml.Input.ICommand</c>, which <c>System.Windows.Input.ICommand</c> stands for (derived from the name).</summary>
        internal static readonly global::System.Guid IID_System_Windows_Input_ICommand = FromName("Windows.UI.Xaml.Input.ICommand");
    }
}
