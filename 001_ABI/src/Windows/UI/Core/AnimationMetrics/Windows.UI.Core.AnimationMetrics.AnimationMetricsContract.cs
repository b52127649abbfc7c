// Stand-in: the API contract AnimationMetricsContract that the files name in their attributes.

namespace Windows.UI.Core.AnimationMetrics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum AnimationMetricsContract
    {
    }
}
