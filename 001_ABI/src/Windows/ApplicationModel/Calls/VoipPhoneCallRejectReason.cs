/*
 * Declares an empty int-based enum, with attributes that let a boxed value of it cross the Windows
 * Runtime boundary.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// When boxed, the value is named as an IReference of the enum and maps to a nullable of it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.VoipPhoneCallRejectReason>")]
    [global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallRejectReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.VoipPhoneCallRejectReason>))]
    public enum VoipPhoneCallRejectReason : int
    {
    }
}
