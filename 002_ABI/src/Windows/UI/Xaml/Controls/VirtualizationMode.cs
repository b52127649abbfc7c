namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// VirtualizationMode
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.VirtualizationMode>")]
    [global::ABI.Windows.UI.Xaml.Controls.VirtualizationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<VirtualizationMode>))]
    public enum VirtualizationMode
    {
        /// <summary>
        /// Standard → Windows.UI.Xaml.Controls.VirtualizationMode.Standard (0)
        /// </summary>
        Standard = 0,
        /// <summary>
        /// Recycling → Windows.UI.Xaml.Controls.VirtualizationMode.Recycling (1)
        /// </summary>
        Recycling = 1,
    }
}
