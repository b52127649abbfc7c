/*
 * Exposes a single get-only flag for video calling capability.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallVideoCapabilities
    {
        bool IsVideoCallingCapable { get; }
    }
}
