/*
 * Declares the int-backed meeting response type enum. It crosses as a 32-bit integer, and a boxed
 * value appears as IReference`1, mapped to Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMeetingResponseType>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMeetingResponseTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMeetingResponseType>))]
    public enum EmailMeetingResponseType : int
    {
    }
}
