namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Contains values that specify the background sizing of the control.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.BackgroundSizing>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.BackgroundSizing>))]
    [global::ABI.Windows.UI.Xaml.Controls.BackgroundSizingComWrappersMarshaller]
    public enum BackgroundSizing
    {
        /// <summary>
        /// Display the background inside the border.
        /// </summary>
        InnerBorderEdge = 0,
        /// <summary>
        /// Display the background behind the border.
        /// </summary>
        OuterBorderEdge = 1,
    }
}
