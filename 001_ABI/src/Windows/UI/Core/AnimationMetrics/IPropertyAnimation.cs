/*
 * Exposes the read-only timing and curve data of a property animation: its kind, two control
 * points, a start delay and a duration.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::System.Runtime.InteropServices.Guid("3A01B4DA-4D8C-411E-B615-1ADE683A9903")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    public interface IPropertyAnimation
    {
        global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType Type { get; }
        /// <summary>
        /// Control1 and Control2 are plain Point values that can only be read, since neither has a
        /// setter.
        /// </summary>
        global::Windows.Foundation.Point Control1 { get; }
        global::Windows.Foundation.Point Control2 { get; }
        global::System.TimeSpan Delay { get; }
        global::System.TimeSpan Duration { get; }
    }
}
