/*
 * Int-backed projection of the Windows Runtime PhoneCallHistoryStoreAccessType enum.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// The attributes record its contract, its marshaller, and the IReference`1 name and Nullable
    /// type used when a value is boxed across the boundary.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType>))]
    public enum PhoneCallHistoryStoreAccessType : int
    {
    }
}
