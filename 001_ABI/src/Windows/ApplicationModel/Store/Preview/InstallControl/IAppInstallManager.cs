/*
 * Public interface that controls store installs by product id. Cancel, Pause and Restart return
 * nothing and act when called. The three query methods return IAsyncOperation<bool>, whose result
 * can be read only after the operation completes.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IAppInstallManager
    {
        void Cancel(string productId);
        void Pause(string productId);
        void Restart(string productId);
        /// <summary>
        /// Applicability is checked for one product and SKU pair, while the allowed-to-install
        /// check takes only the product id.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableAsync(string productId, string skuId);
        global::Windows.Foundation.IAsyncOperation<bool> IsStoreBlockedByPolicyAsync(string storeClientName, string storeClientPublisher);
        global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId);
        /// <summary>
        /// The acquisition identity and the auto-update setting are the only state, and both can be
        /// read and written.
        /// </summary>
        string AcquisitionIdentity { get; set; }
        global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting AutoUpdateSetting { get; set; }
    }
}
