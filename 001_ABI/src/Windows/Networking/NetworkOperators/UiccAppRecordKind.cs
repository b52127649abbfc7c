/*
 * Names the kinds of record layout a UICC application file can have, as a small integer enum that
 * the runtime can also box as a nullable reference.
 */
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.UiccAppRecordKind>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(UiccAppRecordKind?))]
    [global::ABI.Windows.Networking.NetworkOperators.UiccAppRecordKindComWrappersMarshaller]
    public enum UiccAppRecordKind
    {
        /// <summary>
        /// No values are assigned, so Unknown is 0, Transparent 1 and RecordOriented 2; inserting a
        /// member would shift these numbers.
        /// </summary>
        Unknown,
        Transparent,
        RecordOriented,
    }
}
