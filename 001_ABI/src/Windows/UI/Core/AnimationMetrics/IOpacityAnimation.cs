/*
 * Declares an interface with no members, bound by attributes to AnimationMetricsContract at
 * contract version 65536u.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    public interface IOpacityAnimation
    {
    }
}
