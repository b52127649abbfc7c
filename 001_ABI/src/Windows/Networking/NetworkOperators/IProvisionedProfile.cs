/*
 * Lets a caller change a provisioned profile's cost type and usage, each through a method that
 * returns nothing.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("217700E0-8202-11DF-ADB9-F4CE462D9137")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProvisionedProfile
    {
        void UpdateCost(global::Windows.Networking.Connectivity.NetworkCostType value);
        /// <summary>
        /// Takes a ProfileUsage value, just as UpdateCost takes a NetworkCostType value.
        /// </summary>
        void UpdateUsage(global::Windows.Networking.NetworkOperators.ProfileUsage value);
    }
}
