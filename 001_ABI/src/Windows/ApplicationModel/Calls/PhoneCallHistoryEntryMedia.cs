/*
 * .NET view of the Windows Runtime PhoneCallHistoryEntryMedia enum, stored as a 32-bit signed
 * integer to match the native layout.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Boxed values are named IReference`1 of this enum on the native side and Nullable of it in
    /// .NET.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallHistoryEntryMedia>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryMediaComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryMedia>))]
    public enum PhoneCallHistoryEntryMedia : int
    {
    }
}
