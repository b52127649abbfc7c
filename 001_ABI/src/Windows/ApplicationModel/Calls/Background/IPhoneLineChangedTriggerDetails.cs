/*
 * Exposes what changed on a phone line: the line's GUID, the kind of change, and a query for
 * whether one line property changed.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [Guid("C6D321E7-D11D-40D8-B2B7-E40A01D66249")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    internal interface IPhoneLineChangedTriggerDetails
    {
        bool HasLinePropertyChanged(PhoneLineProperties lineProperty);

        /// <summary>
        /// Uses the PhoneLineChangeKind values Added 0, Removed 1 and PropertiesChanged 2.
        /// </summary>
        PhoneLineChangeKind ChangeType { get; }

        Guid LineId { get; }
    }
}
