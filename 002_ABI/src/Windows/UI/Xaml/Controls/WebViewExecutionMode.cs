namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// WebViewExecutionMode
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.WebViewExecutionMode>")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewExecutionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebViewExecutionMode>))]
    public enum WebViewExecutionMode
    {
        /// <summary>
        /// SameThread → Windows.UI.Xaml.Controls.WebViewExecutionMode.SameThread (0)
        /// </summary>
        SameThread = 0,
        /// <summary>
        /// SeparateThread → Windows.UI.Xaml.Controls.WebViewExecutionMode.SeparateThread (1)
        /// </summary>
        SeparateThread = 1,
        /// <summary>
        /// SeparateProcess → Windows.UI.Xaml.Controls.WebViewExecutionMode.SeparateProcess (2)
        /// </summary>
        SeparateProcess = 2,
    }
}
