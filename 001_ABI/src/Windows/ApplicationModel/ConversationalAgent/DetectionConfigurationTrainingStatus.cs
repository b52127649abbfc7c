/*
 * Declares an int-backed enum that crosses the Windows Runtime boundary as a 32-bit integer. When
 * boxed, it travels as IReference`1 of the enum, and the reference-type attribute maps that to
 * Nullable of the enum in .NET.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus>")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus>))]
    public enum DetectionConfigurationTrainingStatus : int
    {
    }
}
