/*
 * Declares a uint-backed flags enum of query search fields, so values combine with bitwise OR and
 * cross as 32-bit unsigned integers. Boxed, they travel as IReference`1 mapped to Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailQuerySearchFields>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailQuerySearchFieldsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailQuerySearchFields>))]
    [global::System.FlagsAttribute]
    public enum EmailQuerySearchFields : uint
    {
    }
}
