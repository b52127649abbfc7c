/*
 * Int-backed .NET projection of the Windows Runtime enum PhoneCallHistoryEntryRawAddressKind under
 * the universal API contract.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Its ComWrappers marshaller converts values at the native boundary, and a boxed value is
    /// IReference`1 natively and Nullable in .NET.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind>))]
    public enum PhoneCallHistoryEntryRawAddressKind : int
    {
    }
}
