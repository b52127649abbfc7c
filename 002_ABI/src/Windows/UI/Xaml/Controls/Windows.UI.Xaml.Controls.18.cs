/*
 * Declares the interface contracts through which managed code reaches native controls and their
 * event data: pivot items, progress indicators, radio buttons, rating glyphs, pull-to-refresh,
 * relative panels, scrolling, search boxes, selection changes and semantic zoom. The interfaces
 * hold only member signatures, with no state or logic. Each carries three attributes: a GUID that
 * fixes its runtime identity, the name of the API contract it belongs to, and the contract version
 * it requires. That GUID and member order must not change. All the interfaces are internal except
 * IScrollAnchorProvider, which is public and so can be implemented or consumed outside this
 * assembly.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>Represents the container for an item in a Pivot control.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("A4764371-A502-47A3-915E-4AA096DAF87F")]
    internal interface IPivotItem
    {
        /// <summary>Gets or sets the header of the pivot item.</summary>
        ///<returns>The header content, or <see langword="null" /> if no header is specified.</returns>
        object Header { get; set; }
    }

    /// <summary>Provides event data for pivot item events.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("1A6F7254-1ED5-4BC5-A060-655530BCA6BA")]
    internal interface IPivotItemEventArgs
    {
        /// <summary>Gets or sets the pivot item.</summary>
        ///<returns>The pivot item.</returns>
        PivotItem Item { get; set; }
    }

    /// <summary>Represents a control for displaying the progress of an operation.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("AE752C89-0067-4963-BF4C-29DB0C4A507E")]
    internal interface IProgressBar
    {
        /// <summary>Gets or sets a value that indicates whether the progress bar displays generic, continuous progress updates.</summary>
        ///<returns><see langword="true" /> if the progress bar shows indeterminate progress; otherwise, <see langword="false" />.</returns>
        bool IsIndeterminate { get; set; }

        /// <summary>Gets or sets a value indicating whether the error visual state should be displayed.</summary>
        ///<returns>**True** to show error state, **false** to show no error visuals.</returns>
        bool ShowError { get; set; }

        /// <summary>Gets or sets a value indicating whether the paused visual state should be displayed.</summary>
        ///<returns>**True** to show a paused state, **false** to show no paused visuals.</returns>
        bool ShowPaused { get; set; }

        /// <summary>Gets a reference to the TemplateSettings object used in the templated parts.</summary>
        ///<returns>Implementation of the TemplateSettings.</returns>
        Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings TemplateSettings { get; }
    }

    /// <summary>Represents a control that indicates that an application is busy.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("6DA5E49E-6E9D-425C-BD7C-02173E39763F")]
    internal interface IProgressRing
    {
        /// <summary>Gets or sets a value that indicates whether the ProgressRing is active.</summary>
        ///<returns>
        ///<see langword="true" /> if the ProgressRing is active; otherwise, <see langword="false" />.</returns>
        bool IsActive { get; set; }

        /// <summary>Gets a reference to the TemplateSettings object used in the templated parts.</summary>
        ///<returns>Implementation of the TemplateSettings.</returns>
        Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings TemplateSettings { get; }
    }

    /// <summary>Represents a control that allows a user to select a single option from a group of options.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("325C44E0-9A03-4BF3-ABD6-6FBB46C9A486")]
    internal interface IRadioButton
    {
        /// <summary>Gets or sets the name that identifies which radio buttons are mutually exclusive.</summary>
        ///<returns>The name of the radio button group.</returns>
        string GroupName { get; set; }
    }

    /// <summary> Member of RatingItemFontInfo class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.GuidAttribute("054723E9-7989-4D5C-9D01-A7EB876F1071")]
    internal interface IRatingItemFontInfo
    {
        /// <summary> Disabled Glyph </summary>
        ///<returns> Disabled Glyph </returns>
        string DisabledGlyph { get; set; }

        /// <summary> Glyph </summary>
        ///<returns> Glyph </returns>
        string Glyph { get; set; }

        /// <summary> Placeholder Glyph </summary>
        ///<returns> Placeholder Glyph </returns>
        string PlaceholderGlyph { get; set; }

        /// <summary> PointerOverGlyph </summary>
        ///<returns> PointerOverGlyph </returns>
        string PointerOverGlyph { get; set; }

        /// <summary> PointerOverPlaceholderGlyph </summary>
        ///<returns> PointerOverPlaceholderGlyph </returns>
        string PointerOverPlaceholderGlyph { get; set; }

        /// <summary> UnsetGlyph </summary>
        ///<returns> UnsetGlyph </returns>
        string UnsetGlyph { get; set; }
    }

    /// <summary> Member of RefreshContainer class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.GuidAttribute("535DC413-B1D5-43C1-B057-8658CE1E0BA2")]
    internal interface IRefreshContainer
    {
        /// <summary> Requests a refresh </summary>
        void RequestRefresh();

        /// <summary> Customize what direction it should respond to pull </summary>
        ///<returns> Customize what direction it should respond to pull </returns>
        RefreshPullDirection PullDirection { get; set; }

        /// <summary> Customize the visualizer </summary>
        ///<returns> Customize the visualizer </returns>
        RefreshVisualizer Visualizer { get; set; }

        /// <summary> Event fired when a refresh has been requested </summary>
        event global::System.EventHandler<RefreshContainer, RefreshRequestedEventArgs> RefreshRequested;
    }

    /// <summary> Member of RefreshInteractionRatioChangedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.GuidAttribute("D7E47820-DC47-4B8E-BB27-7F0A83F29A07")]
    internal interface IRefreshInteractionRatioChangedEventArgs
    {
        /// <summary> Gets the InteractionRatio. </summary>
        ///<returns>The interaction ratio.</returns>
        double InteractionRatio { get; }
    }

    /// <summary> Member of RefreshRequestedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.GuidAttribute("1B089F43-CFCF-4AC6-B31F-8DAB6EEFDD93")]
    internal interface IRefreshRequestedEventArgs
    {
        /// <summary> Gets a deferral object from the RefreshRequestedEventArgs </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }

    /// <summary> Member of RefreshStateChangedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.GuidAttribute("BB6C901E-21FE-4109-AF80-73EC661B678A")]
    internal interface IRefreshStateChangedEventArgs
    {
        /// <summary> Gets the new state of the RefreshVisualizer </summary>
        ///<returns>New state</returns>
        RefreshVisualizerState NewState { get; }

        /// <summary> Gets the old state of the RefreshVisualizer </summary>
        ///<returns>Old state</returns>
        RefreshVisualizerState OldState { get; }
    }

    /// <summary> Member of RefreshVisualizer class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.GuidAttribute("C0E30122-F3EB-4BAA-A11F-C3F87342CBF4")]
    internal interface IRefreshVisualizer
    {
        /// <summary> Requests a refresh </summary>
        void RequestRefresh();

        /// <summary> Customize content being displayed on your RefreshVisualizer </summary>
        ///<returns> Customize content being displayed on your RefreshVisualizer </returns>
        UIElement Content { get; set; }

        /// <summary>Gets or sets the orientation of the visualizer</summary>
        ///<returns>The visualizer's orientation</returns>
        RefreshVisualizerOrientation Orientation { get; set; }

        /// <summary> Gets the current state </summary>
        ///<returns> Gets the current state </returns>
        RefreshVisualizerState State { get; }

        /// <summary> Event fired when a refresh has been requested </summary>
        event global::System.EventHandler<RefreshVisualizer, RefreshRequestedEventArgs> RefreshRequested;
        /// <summary>
        /// Raised alongside the read-only State property, and the only way shown to learn of state
        /// changes without polling. Its handler receives the RefreshVisualizer as a typed sender
        /// and a RefreshStateChangedEventArgs carrying both OldState and NewState, so a handler can
        /// react to a specific transition without tracking the previous value itself. This event is
        /// separate from RefreshRequested above, whose arguments offer GetDeferral instead.
        /// </summary>
        event global::System.EventHandler<RefreshVisualizer, RefreshStateChangedEventArgs> RefreshStateChanged;
    }

    /// <summary>Lays out child elements relative to each other or relative to the panel.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("2EABFAEB-B35A-4035-ACEA-3C4A3730683F")]
    internal interface IRelativePanel
    {
        /// <summary>Gets or sets a brush that describes the border fill of the panel.</summary>
        ///<returns>A brush that describes the border fill of the panel.</returns>
        Windows.UI.Xaml.Media.Brush BorderBrush { get; set; }

        /// <summary>Gets or sets the border thickness of the panel.</summary>
        ///<returns>The border thickness of the panel.</returns>
        Thickness BorderThickness { get; set; }

        /// <summary>Gets or sets the radius of the panel's border corners.</summary>
        ///<returns>The radius of the border's corners.</returns>
        CornerRadius CornerRadius { get; set; }

        /// <summary>Gets or sets the Padding of the Panel.</summary>
        ///<returns>The padding of the Panel.</returns>
        Thickness Padding { get; set; }
    }

    /// <summary> Member of RichEditBoxSelectionChangingEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.GuidAttribute("90E0035C-E8B8-5C33-9896-4E989D65829C")]
    internal interface IRichEditBoxSelectionChangingEventArgs
    {
        /// <summary> Gets or sets a value indicating whether the selection change should be canceled. </summary>
        ///<returns>**True** to cancel the selection change; otherwise, **false**.</returns>
        bool Cancel { get; set; }

        /// <summary> Gets the length of the text selection within a RichEditBox. </summary>
        ///<returns> Length of the text selection.</returns>
        int SelectionLength { get; }

        /// <summary> Gets the start of the text selection within a RichEditBox. </summary>
        ///<returns> Start of the text selection.</returns>
        int SelectionStart { get; }
    }

    /// <summary> Member of ScrollAnchorProvider class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.GuidAttribute("6AE99A0F-478C-5440-B2C6-EAD4378EF8E4")]
    public interface IScrollAnchorProvider
    {
        /// <summary> Adds a potential anchor element </summary>
        void RegisterAnchorCandidate(UIElement element);

        /// <summary> Removes a potential anchor element </summary>
        void UnregisterAnchorCandidate(UIElement element);

        /// <summary> Gets the current anchor element. </summary>
        ///<returns> The current anchor element </returns>
        UIElement CurrentAnchor { get; }
    }

    /// <summary> Member of ScrollViewerView class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("64E9BE01-4DC2-493E-ABE8-CBD3C577490E")]
    internal interface IScrollViewerView
    {
        /// <summary>Gets a value that represents the horizontal offset of a ScrollViewer.</summary>
        ///<returns>A value that represents the horizontal offset of the ScrollViewer.</returns>
        double HorizontalOffset { get; }

        /// <summary>Gets a value that represents the vertical offset of a ScrollViewer.</summary>
        ///<returns>A value that represents the vertical offset of a ScrollViewer.</returns>
        double VerticalOffset { get; }

        /// <summary>Gets a value that indicates the zoom factor of a ScrollViewer.</summary>
        ///<returns>A value that indicates the zoom factor of a ScrollViewer.</returns>
        float ZoomFactor { get; }
    }

    /// <summary> Member of ScrollViewerViewChangedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("4DD04F7E-7A11-4B2E-9933-577DF39252B6")]
    internal interface IScrollViewerViewChangedEventArgs
    {
        /// <summary>Gets a value that indicates whether the ScrollViewer is in intermediate state.</summary>
        ///<returns>Boolean that indicates whether ScrollViewer is in intermediate state</returns>
        bool IsIntermediate { get; }
    }

    /// <summary> Member of ScrollViewerViewChangingEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("4DD04F7F-7A11-4B2E-9933-577DF39252B6")]
    internal interface IScrollViewerViewChangingEventArgs
    {
        /// <summary>Gets the final view of the view change.</summary>
        ///<returns>A ScrollViewerView that represents the final view.</returns>
        ScrollViewerView FinalView { get; }

        /// <summary>Gets a value indicating whether the ScrollViewer is scrolling as a result of inertia.</summary>
        ///<returns>**True** if the ScrollViewer is scrolling as a result of inertia, or **false** otherwise.</returns>
        bool IsInertial { get; }

        /// <summary>Gets the next view of the view change.</summary>
        ///<returns>A ScrollViewerView that represents the next view.</returns>
        ScrollViewerView NextView { get; }
    }

    /// <summary> Member of SearchBoxQueryChangedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("A9A70F8F-0CB0-4BD2-9998-2FB57AD5E731")]
    internal interface ISearchBoxQueryChangedEventArgs
    {
        /// <summary> Gets the language that is present in the query text of a SearchBoxQueryChangedEventArgs instance. </summary>
        ///<returns> Language that is present in the query text.</returns>
        string Language { get; }

        /// <summary> Gets linguistic details of the query text in a SearchBoxQueryChangedEventArgs instance. </summary>
        ///<returns> Linguistic details of the query text.</returns>
        Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails { get; }

        /// <summary> Gets the query text for a SearchBoxQueryChangedEventArgs instance. </summary>
        ///<returns> Query text.</returns>
        string QueryText { get; }
    }

    /// <summary> Member of SearchBoxQuerySubmittedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("126E90FD-3C4E-4CCB-9AEF-4705D19FE548")]
    internal interface ISearchBoxQuerySubmittedEventArgs
    {
        /// <summary> Gets modifier keys for a SearchBoxQuerySubmittedEventArgs instance. </summary>
        ///<returns> Modifier keys.</returns>
        Windows.System.VirtualKeyModifiers KeyModifiers { get; }

        /// <summary> Gets the language that is present in the query text of a SearchBoxQuerySubmittedEventArgs instance. </summary>
        ///<returns> Language that is present in the query text.</returns>
        string Language { get; }

        /// <summary> Gets linguistic details of the query text in a SearchBoxQuerySubmittedEventArgs instance. </summary>
        ///<returns> Linguistic details of the query text.</returns>
        Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails { get; }

        /// <summary> Gets the query text for a SearchBoxQuerySubmittedEventArgs instance. </summary>
        ///<returns> Query text.</returns>
        string QueryText { get; }
    }

    /// <summary> Member of SearchBoxResultSuggestionChosenEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("18918C23-E4C3-4662-A03B-D054FFD0F905")]
    internal interface ISearchBoxResultSuggestionChosenEventArgs
    {
        /// <summary> Gets modifier keys for a SearchBoxResultSuggestionChosenEventArgs instance. </summary>
        ///<returns> Modifier keys.</returns>
        Windows.System.VirtualKeyModifiers KeyModifiers { get; }

        /// <summary> Gets the tag of the chosen result suggestion. </summary>
        ///<returns> Tag.</returns>
        string Tag { get; }
    }

    /// <summary> Member of SearchBoxSuggestionsRequestedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("DA15170E-E566-48CB-BD11-FE4B0F30A44D")]
    internal interface ISearchBoxSuggestionsRequestedEventArgs
    {
        /// <summary> Gets the language that is present in the query text of a SearchBoxSuggestionsRequestedEventArgs instance. </summary>
        ///<returns> Language that is present in the query text.</returns>
        string Language { get; }

        /// <summary> Gets linguistic details of the query text in a SearchBoxSuggestionsRequestedEventArgs instance. </summary>
        ///<returns> Linguistic details of the query text.</returns>
        Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails { get; }

        /// <summary> Gets the query text for a SearchBoxSuggestionsRequestedEventArgs instance. </summary>
        ///<returns> Query text.</returns>
        string QueryText { get; }

        /// <summary> Gets the suggestions request for a SearchBoxSuggestionsRequestedEventArgs instance. </summary>
        ///<returns> Suggestions request.</returns>
        global::Windows.ApplicationModel.Search.SearchSuggestionsRequest Request { get; }
    }

    /// <summary> Member of SectionsInViewChangedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("DD49EE6B-D165-430F-A37D-B807064F85E1")]
    internal interface ISectionsInViewChangedEventArgs
    {
        /// <summary>Gets the sections that were added.</summary>
        ///<returns>Sections that were added</returns>
        global::System.Collections.Generic.IList<HubSection> AddedSections { get; }

        /// <summary>Gets the sections that were removed.</summary>
        ///<returns>Sections that were removed</returns>
        global::System.Collections.Generic.IList<HubSection> RemovedSections { get; }
    }

    /// <summary> Member of SelectionChangedEventArgs class </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("C972D2DC-B609-4758-851E-A799C21DE97D")]
    internal interface ISelectionChangedEventArgs
    {
        /// <summary>Gets the items that were selected together when the SelectionChanged event occurred.</summary>
        ///<returns>The items that were added to the selection.</returns>
        global::System.Collections.Generic.IList<object> AddedItems { get; }

        /// <summary>Gets the data items that were deselected together when the SelectionChanged event occurred.</summary>
        ///<returns>The items that were removed from the selection.</returns>
        global::System.Collections.Generic.IList<object> RemovedItems { get; }
    }

    /// <summary>Represents a control that uses two views with a zooming motion to show more content.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("019FFF21-ECE6-4FBC-BF40-8938D4813E27")]
    internal interface ISemanticZoom
    {
        /// <summary>Toggles which semantic zoom view is active.</summary>
        void ToggleActiveView();

        /// <summary>Gets or sets a value indicating whether the semantic zoom can change views.</summary>
        ///<returns>**True** if view changes are enabled, or **false** if view changes are disabled.</returns>
        bool CanChangeViews { get; set; }

        /// <summary>Gets or sets a value indicating whether the built-in zoom out button is enabled.</summary>
        ///<returns>**True** or **false**.</returns>
        bool IsZoomOutButtonEnabled { get; set; }

        /// <summary>Gets or sets a value indicating whether the zoomed-in view should be shown instead of the zoomed-out view.</summary>
        ///<returns>**True** to show the zoomed-in view, or **false** to show the zoomed-out view.</returns>
        bool IsZoomedInViewActive { get; set; }

        /// <summary>Gets or sets a reference to the zoomed-in view or page.</summary>
        ///<returns>An ISemanticZoomInformation representing the zoomed-in view or page.</returns>
        ISemanticZoomInformation ZoomedInView { get; set; }

        /// <summary>Gets or sets a reference to the zoomed-out view or page.</summary>
        ///<returns>An ISemanticZoomInformation representing the zoomed-out view or page.</returns>
        ISemanticZoomInformation ZoomedOutView { get; set; }

        /// <summary>Occurs after a semantic zoom view change is complete.</summary>
        event SemanticZoomViewChangedEventHandler ViewChangeCompleted;

        /// <summary>Occurs when a semantic zoom view change begins.</summary>
        event SemanticZoomViewChangedEventHandler ViewChangeStarted;
    }

    /// <summary>Represents a location in a semantic zoom view.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("42011736-E3C2-496B-BC4E-D750D4375B9A")]
    internal interface ISemanticZoomLocation
    {
        /// <summary>Gets or sets the bounds of the item within the view.</summary>
        ///<returns>A Rect that specifies the size and position of the item.</returns>
        Windows.Foundation.Rect Bounds { get; set; }

        /// <summary>Gets or sets the item that represents the location.</summary>
        ///<returns>An Object that represents the item.</returns>
        object Item { get; set; }
    }

    /// <summary>Provides data for the SemanticZoom.ViewChangeStarted, SemanticZoom.ViewChangeCompleted events.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("47DFC068-B569-4B19-842D-8E6CF90989AF")]
    internal interface ISemanticZoomViewChangedEventArgs
    {
        /// <summary>Gets or sets a SemanticZoomLocation that represents the destination of the view change.</summary>
        ///<returns>A SemanticZoomLocation that represents the destination item.</returns>
        SemanticZoomLocation DestinationItem { get; set; }

        /// <summary>Gets or sets a value indicating whether the zoomed-in view was the source of the view change.</summary>
        ///<returns>**True** if the zoomed-in view was the source, or **false** if the zoomed-out view was the source.</returns>
        bool IsSourceZoomedInView { get; set; }

        /// <summary>Gets or sets a SemanticZoomLocation that represents the source of the view change.</summary>
        ///<returns>A SemanticZoomLocation that represents the source item.</returns>
        SemanticZoomLocation SourceItem { get; set; }
    }
}
