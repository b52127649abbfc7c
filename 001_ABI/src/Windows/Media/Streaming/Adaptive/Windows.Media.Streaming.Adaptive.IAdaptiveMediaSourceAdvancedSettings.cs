/*
 * Declares the internal projected interface behind the advanced adaptive streaming settings, and
 * its Guid attribute gives it an identity for COM.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("55DB1680-1AEB-47DC-AA08-9A11610BA45A")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
internal interface IAdaptiveMediaSourceAdvancedSettings
{
    bool AllSegmentsIndependent
    {
        get;
        set;
    }

    /// <summary>
    /// Both ratios are nullable doubles that travel as IReference values, so null is a separate
    /// state from 0.0 and callers should check HasValue before reading.
    /// </summary>
    global::System.Nullable<double> BitrateDowngradeTriggerRatio
    {
        get;
        set;
    }
    global::System.Nullable<double> DesiredBitrateHeadroomRatio
    {
        get;
        set;
    }
}
