/*
 * Declares a per-user start-screen manager, whose User property says which user it acts for.
 * SupportsAppListEntry answers synchronously. ContainsAppListEntryAsync and
 * RequestAddAppListEntryAsync each complete with a bool for an AppListEntry.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4A1DCBCB-26E9-4EB4-8933-859EB6ECDB29")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface IStartScreenManager
    {
        // Methods
        bool SupportsAppListEntry(global::Windows.ApplicationModel.Core.AppListEntry appListEntry);
        /// <summary>
        /// Asynchronous, unlike SupportsAppListEntry. A caller can first rule out unsupported
        /// entries cheaply, then check presence before requesting an add.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ContainsAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry);
        global::Windows.Foundation.IAsyncOperation<bool> RequestAddAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry);

        // Properties
        global::Windows.System.User User { get; }
    }
}
