namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Defines the Display Mode for a CalendarView.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.CalendarViewDisplayMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode>))]
    [global::ABI.Windows.UI.Xaml.Controls.CalendarViewDisplayModeComWrappersMarshaller]
    public enum CalendarViewDisplayMode
    {
        /// <summary>
        /// Displays a Month at a time.
        /// </summary>
        Month = 0,
        /// <summary>
        /// Displays a selector to switch to a set of Months in a Year.
        /// </summary>
        Year = 1,
        /// <summary>
        /// Displays a selector that can switch to a set of Years.
        /// </summary>
        Decade = 2,
    }
}
