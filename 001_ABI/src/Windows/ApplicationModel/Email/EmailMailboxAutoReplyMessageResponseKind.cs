/*
 * Declares the int-backed auto-reply message response kind enum. Values cross as 32-bit integers,
 * and a boxed value is an IReference`1 of the enum, surfaced in .NET as its Nullable form.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind>))]
    public enum EmailMailboxAutoReplyMessageResponseKind : int
    {
    }
}
