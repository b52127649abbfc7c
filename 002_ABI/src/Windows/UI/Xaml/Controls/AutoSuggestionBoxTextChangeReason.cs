namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Describes the reason for the TextChanged event being raised.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason>))]
    [global::ABI.Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReasonComWrappersMarshaller]
    public enum AutoSuggestionBoxTextChangeReason
    {
        /// <summary>
        /// The TextChange is the result of user input.
        /// </summary>
        UserInput = 0,
        /// <summary>
        /// The TextChange is the result of the Text being changed in code.
        /// </summary>
        ProgrammaticChange = 1,
        /// <summary>
        /// The TextChange is the result of the user choosing a suggestion.
        /// </summary>
        SuggestionChosen = 2,
    }
}
