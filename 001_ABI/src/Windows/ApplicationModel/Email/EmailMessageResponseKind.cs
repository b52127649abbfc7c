/*
 * Declares the int-backed message response kind enum. Values cross as 32-bit integers, and a boxed
 * value is an IReference`1 that maps to Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMessageResponseKind>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageResponseKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMessageResponseKind>))]
    public enum EmailMessageResponseKind : int
    {
    }
}
