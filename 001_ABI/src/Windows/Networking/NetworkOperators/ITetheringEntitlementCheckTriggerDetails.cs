/*
 * Handed to a tethering entitlement check trigger: it names the network account and carries the
 * decision back through AllowTethering or DenyTethering.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("03C65E9D-5926-41F3-A94E-B50926FC421B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITetheringEntitlementCheckTriggerDetails
    {
        void AllowTethering();
        /// <summary>
        /// DenyTethering takes a string that states why the entitlement failed; AllowTethering
        /// takes nothing.
        /// </summary>
        void DenyTethering(string entitlementFailureReason);

        string NetworkAccountId
        {
            get;
        }
    }
}
