namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Defines how to align the candidate window
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.CandidateWindowAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.CandidateWindowAlignment>))]
    [global::ABI.Windows.UI.Xaml.Controls.CandidateWindowAlignmentComWrappersMarshaller]
    public enum CandidateWindowAlignment
    {
        /// <summary>
        /// Use default alignment
        /// </summary>
        Default = 0,
        /// <summary>
        /// Align candidate window at the bottom edge of the TextBox when set to this value.
        /// </summary>
        BottomEdge = 1,
    }
}
