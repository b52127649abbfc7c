/*
 * Projects the Windows Runtime enum PhoneAudioRoutingEndpoint as a 32-bit .NET enum, so values
 * pass to and from native code with the same width.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// When boxed, a value uses the IReference`1 runtime class name and maps to Nullable of this
    /// enum in .NET.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpoint>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpointComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpoint>))]
    public enum PhoneAudioRoutingEndpoint : int
    {
    }
}
