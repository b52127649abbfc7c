/*
 * Public int-backed WinRT enum whose attributes link it to its marshaller and to its boxed form.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// The class name below is the IReference`1 boxed form, and the reference type is Nullable of
    /// this enum, so a boxed value corresponds to a nullable .NET enum handled by the named
    /// ComWrappers marshaller.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus>")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus>))]
    public enum ActivationSignalDetectionConfigurationCreationStatus : int
    {
    }
}
