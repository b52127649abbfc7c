/*
 * Declares the storage quota shown in a provider's status UI: QuotaUsedInBytes out of
 * QuotaTotalInBytes, with a label and a color. For example, 5368709120 bytes used of 10737418240
 * is half the quota. QuotaUsedColor is nullable, so null leaves the color unset.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("BA6295C3-312E-544F-9FD5-1F81B21F3649")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderQuotaUI
    {
        ulong QuotaTotalInBytes { get; set; }

        global::Windows.UI.Color? QuotaUsedColor { get; set; }

        ulong QuotaUsedInBytes { get; set; }

        string QuotaUsedLabel { get; set; }
    }
}
#pragma warning restore
