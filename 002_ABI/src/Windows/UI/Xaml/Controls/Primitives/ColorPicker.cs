/*
 * Declares two Windows Runtime interface contracts for color picker parts: a slider tied to one
 * HSV channel, and a color spectrum with its ranges, shape and a change event. Each interface
 * carries a Guid, which the runtime uses to match it to the native interface. Managed code reaches
 * the native objects only through these contracts.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("94394D83-E0DF-4C5F-BBCD-8155F4020440")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IColorPickerSlider
    {
        /// <summary>
        /// The channel is read and written as a ColorPickerHsvChannel value, and nothing else about
        /// the slider is exposed.
        /// </summary>
        ColorPickerHsvChannel ColorChannel { get; set; }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("CE46F271-F509-4F98-8288-E4942FB385DF")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IColorSpectrum
    {
        /// <summary>
        /// The selection is exposed in two forms, as a Color and as an HSV Vector4.
        /// </summary>
        global::Windows.UI.Color Color { get; set; }
        ColorSpectrumComponents Components { get; set; }
        Vector4 HsvColor { get; set; }
        /// <summary>
        /// The Min and Max members are int bounds for each HSV component, and the contract does not
        /// check that a minimum stays below its maximum.
        /// </summary>
        int MaxHue { get; set; }
        int MaxSaturation { get; set; }
        int MaxValue { get; set; }
        int MinHue { get; set; }
        int MinSaturation { get; set; }
        int MinValue { get; set; }
        ColorSpectrumShape Shape { get; set; }
        /// <summary>
        /// The event uses the two-type EventHandler form, so handlers get a typed ColorSpectrum
        /// sender and ColorChangedEventArgs.
        /// </summary>
        event global::System.EventHandler<ColorSpectrum, ColorChangedEventArgs> ColorChanged;
    }
}
