/*
 * Projects the Windows Runtime PhoneCallHistorySourceIdKind enum into .NET as a 32-bit signed
 * enum.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Boxing goes through IReference`1 on the native side, surfaced in .NET as Nullable of this
    /// enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKind>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKind>))]
    public enum PhoneCallHistorySourceIdKind : int
    {
    }
}
