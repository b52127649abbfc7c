/*
 * Int-backed enum projected under the UniversalApiContract; its class-name attribute names the
 * boxed form, IReference`1 of this enum, used when a value is passed as an object.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailRecipientResolutionStatus>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus>))]
    public enum EmailRecipientResolutionStatus : int
    {
    }
}
