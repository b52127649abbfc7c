/*
 * Bit-flag projection of the Windows Runtime PhoneCallHistoryEntryQueryDesiredMedia enum, backed
 * by uint rather than int.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// FlagsAttribute lets callers combine values with bitwise OR and makes ToString list each set
    /// name; boxed values map to IReference`1 and Nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMediaComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia>))]
    [global::System.FlagsAttribute]
    public enum PhoneCallHistoryEntryQueryDesiredMedia : uint
    {
    }
}
