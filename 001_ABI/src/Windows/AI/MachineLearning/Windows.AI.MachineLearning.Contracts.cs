/*
 * Empty marker enum that names the machine learning API contract through its metadata attribute.
 */
namespace Windows.AI.MachineLearning
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum MachineLearningContract
    {
    }
}
