namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The CalendarView's options for how to select dates.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.CalendarViewSelectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.CalendarViewSelectionMode>))]
    [global::ABI.Windows.UI.Xaml.Controls.CalendarViewSelectionModeComWrappersMarshaller]
    public enum CalendarViewSelectionMode
    {
        /// <summary>
        /// No Date selection.
        /// </summary>
        None = 0,
        /// <summary>
        /// Selecting a single Date.
        /// </summary>
        Single = 1,
        /// <summary>
        /// Selecting multiple Dates.
        /// </summary>
        Multiple = 2,
    }
}
