/*
 * Declares two enums that report how far a connection reaches and how it is billed; as with the
 * other connectivity enums, the numeric values cross to the system unchanged and are boxed through
 * IReference`1 as Nullable<T>.
 */
namespace Windows.Networking.Connectivity
{
    //
    // Windows.Networking.Connectivity.NetworkConnectivityLevel
    //
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.NetworkConnectivityLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Connectivity.NetworkConnectivityLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.NetworkConnectivityLevel>))]
    public enum NetworkConnectivityLevel
    {
        /// <summary>
        /// Values rise from no connectivity to full internet access; 0 is None, so a
        /// default-initialized field reads as no connection.
        /// </summary>
        None = 0,
        LocalAccess = 1,
        ConstrainedInternetAccess = 2,
        InternetAccess = 3,
    }

    //
    // Windows.Networking.Connectivity.NetworkCostType
    //
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.NetworkCostType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Connectivity.NetworkCostTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.NetworkCostType>))]
    public enum NetworkCostType
    {
        /// <summary>
        /// Unknown = 0 lets a default value stand for an unclassified cost instead of being read as
        /// Unrestricted.
        /// </summary>
        Unknown = 0,
        Unrestricted = 1,
        Fixed = 2,
        Variable = 3,
    }
}
