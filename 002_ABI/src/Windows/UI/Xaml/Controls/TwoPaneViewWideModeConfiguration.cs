namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// TwoPaneViewWideModeConfiguration
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration>")]
    [global::ABI.Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfigurationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TwoPaneViewWideModeConfiguration>))]
    public enum TwoPaneViewWideModeConfiguration
    {
        /// <summary>
        /// SinglePane → Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration.SinglePane (0)
        /// </summary>
        SinglePane = 0,
        /// <summary>
        /// LeftRight → Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration.LeftRight (1)
        /// </summary>
        LeftRight = 1,
        /// <summary>
        /// RightLeft → Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration.RightLeft (2)
        /// </summary>
        RightLeft = 2,
    }
}
