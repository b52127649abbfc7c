/*
 * Declares the two internal interfaces behind game-save storage. The first creates, deletes and
 * queries save containers for a user, lists the containers changed since the last sync and reports
 * the bytes left in the quota. The second is the result of obtaining such a provider, pairing an
 * error status with the provider itself. Both belong to the same storage contract at the same
 * contract version.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

namespace Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// The Guid is the interface identity used when this interface is requested from the runtime
    /// object, so changing it means that lookup no longer matches.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::System.Runtime.InteropServices.Guid("90A60394-80FE-4211-97F8-A5DE14DD95D2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    internal interface IGameSaveProvider
    {
        global::Windows.Gaming.XboxLive.Storage.GameSaveContainer CreateContainer(string name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> DeleteContainerAsync(string name);
        /// <summary>
        /// DefaultOverload marks the parameterless query as the one used under the shared name by a
        /// caller that can't choose by parameter list. Each overload crosses the boundary under the
        /// distinct name given in its Overload attribute.
        /// </summary>
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("CreateContainerInfoQuery")]
        global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery CreateContainerInfoQuery();
        /// <summary>
        /// Passing a prefix string selects this overload, which crosses the boundary as
        /// CreateContainerInfoQueryWithName rather than under the shared name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateContainerInfoQueryWithName")]
        global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery CreateContainerInfoQuery(string containerNamePrefix);
        /// <summary>
        /// The quota arrives as a long inside an asynchronous operation, so the operation must
        /// complete before the value can be read.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<long> GetRemainingBytesInQuotaAsync();
        global::System.Collections.Generic.IReadOnlyList<string> ContainersChangedSinceLastSync { get; }
        global::Windows.System.User User { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::System.Runtime.InteropServices.Guid("3AB90816-D393-4D65-AC16-41C3E67AB945")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    internal interface IGameSaveProviderGetResult
    {
        /// <summary>
        /// Status and Value come back together, so a caller can inspect the error status alongside
        /// the provider it received.
        /// </summary>
        global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status { get; }
        global::Windows.Gaming.XboxLive.Storage.GameSaveProvider Value { get; }
    }
}
namespace ABI.Windows.Gaming.XboxLive.Storage
{
}
