/*
 * Exposes the details passed with a network operator data-usage trigger; the only detail is which
 * notification kind fired.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("50E3126D-A465-4EEB-9317-28A167630CEA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface INetworkOperatorDataUsageTriggerDetails
    {
        /// <summary>
        /// The NetworkOperatorDataUsageNotificationKind enum declares a single member,
        /// DataUsageProgress = 0.
        /// </summary>
        global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageNotificationKind NotificationKind
        {
            get;
        }
    }
}
