/*
 * Int-backed projection of the Windows Runtime PhoneCallAudioDevice enum, declared under the
 * universal API contract.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// The marshaller attribute handles native conversion, and boxed values map between
    /// IReference`1 and Nullable of this type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallAudioDevice>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallAudioDeviceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice>))]
    public enum PhoneCallAudioDevice : int
    {
    }
}
