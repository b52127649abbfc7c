namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Defines the color spectrum components for color spectrum or button.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ColorSpectrumComponents>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.ColorSpectrumComponents>))]
    [global::ABI.Windows.UI.Xaml.Controls.ColorSpectrumComponentsComWrappersMarshaller]
    public enum ColorSpectrumComponents
    {
        /// <summary>
        /// Horizontal Hue, vertical Value component.
        /// </summary>
        HueValue = 0,
        /// <summary>
        /// Horizontal Value, vertical Hue component.
        /// </summary>
        ValueHue = 1,
        /// <summary>
        /// Horizontal Hue, vertical Saturation component.
        /// </summary>
        HueSaturation = 2,
        /// <summary>
        /// Horizontal Saturation, vertical Hue component.
        /// </summary>
        SaturationHue = 3,
        /// <summary>
        /// Horizontal Saturation, vertical Value component.
        /// </summary>
        SaturationValue = 4,
        /// <summary>
        /// Horizontal Value, vertical Saturation component.
        /// </summary>
        ValueSaturation = 5,
    }
}
