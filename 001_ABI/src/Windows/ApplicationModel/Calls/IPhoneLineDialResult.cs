/*
 * Holds just the dialed call, exposed as a get-only property.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneLineDialResult
    {
        global::Windows.ApplicationModel.Calls.PhoneCall DialedCall { get; }
    }
}
