/*
 * Carries the outcome of reporting a consumable as used: the remaining balance, an error, a status
 * and a tracking GUID. The enum lists the statuses, with success at zero and quantity, network and
 * server failures each at their own value.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("EA5DAB72-6A00-4052-BE5B-BFDAB4433352")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreConsumableResult
    {
        /// <summary>
        /// Unsigned, so the remaining balance can never be negative.
        /// </summary>
        uint BalanceRemaining { get; }
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StoreConsumableStatus Status { get; }
        global::System.Guid TrackingId { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StoreConsumableStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    [global::ABI.Windows.Services.Store.StoreConsumableStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StoreConsumableStatus>))]
    public enum StoreConsumableStatus
    {
        /// <summary>
        /// Because Succeeded is zero, a default-initialised status reads as success even when no
        /// call was made.
        /// </summary>
        Succeeded = 0,
        InsufficentQuantity = 1,
        NetworkError = 2,
        ServerError = 3,
    }
}
