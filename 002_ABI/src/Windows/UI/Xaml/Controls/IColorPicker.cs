/*
 * Contract for the colour picker control: one current Color, a switch to show or hide each input
 * part, hue, saturation and value bounds, and a ColorChanged event typed with the picker as sender
 * and ColorChangedEventArgs.
 */
using System;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6232E371-5C64-43CB-8B35-7F82DDE36740")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IColorPicker
    {
        global::Windows.UI.Color Color { get; set; }
        global::Windows.UI.Xaml.Controls.ColorSpectrumComponents ColorSpectrumComponents { get; set; }
        global::Windows.UI.Xaml.Controls.ColorSpectrumShape ColorSpectrumShape { get; set; }
        bool IsAlphaEnabled { get; set; }
        bool IsAlphaSliderVisible { get; set; }
        bool IsAlphaTextInputVisible { get; set; }
        bool IsColorChannelTextInputVisible { get; set; }
        bool IsColorPreviewVisible { get; set; }
        bool IsColorSliderVisible { get; set; }
        bool IsColorSpectrumVisible { get; set; }
        bool IsHexInputVisible { get; set; }
        bool IsMoreButtonVisible { get; set; }
        /// <summary>
        /// Hue, saturation and value limits come as Min/Max pairs of int, and nothing in this
        /// contract requires Min to stay at or below Max.
        /// </summary>
        int MaxHue { get; set; }
        int MaxSaturation { get; set; }
        int MaxValue { get; set; }
        int MinHue { get; set; }
        int MinSaturation { get; set; }
        int MinValue { get; set; }
        /// <summary>
        /// PreviousColor is a nullable Color, so callers must handle null here, unlike Color
        /// itself.
        /// </summary>
        global::System.Nullable<global::Windows.UI.Color> PreviousColor { get; set; }
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ColorPicker, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> ColorChanged;
    }

}
