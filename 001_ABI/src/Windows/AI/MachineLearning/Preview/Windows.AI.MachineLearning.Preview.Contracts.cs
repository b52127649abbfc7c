/*
 * Empty marker enum that names the preview machine learning API contract through its metadata
 * attribute.
 */
namespace Windows.AI.MachineLearning.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum MachineLearningPreviewContract
    {
    }
}
