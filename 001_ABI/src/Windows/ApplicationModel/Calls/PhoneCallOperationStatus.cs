/*
 * Int-backed projection of the Windows Runtime PhoneCallOperationStatus enum, declared under the
 * universal API contract.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Its marshaller attribute converts values natively, and boxed values use IReference`1 mapped
    /// to Nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallOperationStatus>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallOperationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus>))]
    public enum PhoneCallOperationStatus : int
    {
    }
}
