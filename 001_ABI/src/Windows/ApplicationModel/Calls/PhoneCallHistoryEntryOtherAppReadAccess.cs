/*
 * Int-backed projection of the Windows Runtime PhoneCallHistoryEntryOtherAppReadAccess enum, with
 * marshalling supplied by the ABI marshaller attribute.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// The IReference`1 class name and the Nullable reference type describe how a boxed value
    /// crosses between the runtime and .NET.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallHistoryEntryOtherAppReadAccess>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryOtherAppReadAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryOtherAppReadAccess>))]
    public enum PhoneCallHistoryEntryOtherAppReadAccess : int
    {
    }
}
