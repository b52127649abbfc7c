namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Defines color value channels for a ColorPicker.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ColorPickerHsvChannel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel>))]
    [global::ABI.Windows.UI.Xaml.Controls.ColorPickerHsvChannelComWrappersMarshaller]
    public enum ColorPickerHsvChannel
    {
        /// <summary>
        /// Hue color component.
        /// </summary>
        Hue = 0,
        /// <summary>
        /// Saturation color component.
        /// </summary>
        Saturation = 1,
        /// <summary>
        /// Value color component.
        /// </summary>
        Value = 2,
        /// <summary>
        /// Alpha color component.
        /// </summary>
        Alpha = 3,
    }
}
