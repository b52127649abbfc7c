/*
 * Int-backed projected enum whose attributes map boxed values to IReference`1 on the runtime side
 * and to Nullable of the enum on the managed side.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailStoreAccessType>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailStoreAccessTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailStoreAccessType>))]
    public enum EmailStoreAccessType : int
    {
    }
}
