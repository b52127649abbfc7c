/*
 * Static entry points for acquiring a cellular connection session and for adding or removing HTTP
 * route policies. No instance exists. Every call goes through one statics-interface reference,
 * which is obtained from the runtime class's activation factory on first use and cached in a
 * static backing field.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class ConnectivityManager
    {
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectivityManagerStatics.AcquireConnectionAsync(global::Windows.Networking.Connectivity.CellularApnContext)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionSession> AcquireConnectionAsync(global::Windows.Networking.Connectivity.CellularApnContext cellularApnContext)
        {
            // Returns the helper's async operation directly. Its result is a ConnectionSession,
            // which implements IDisposable.
            return global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.AcquireConnectionAsync(_objRef_Windows_Networking_Connectivity_IConnectivityManagerStatics, cellularApnContext);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectivityManagerStatics.AddHttpRoutePolicy(global::Windows.Networking.Connectivity.RoutePolicy)"/>

        public static unsafe void AddHttpRoutePolicy(global::Windows.Networking.Connectivity.RoutePolicy routePolicy)
        {
            // Adding and removing both take a RoutePolicy object and use the same static reference
            // and helper class. Neither call returns a value.
            global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.AddHttpRoutePolicy(_objRef_Windows_Networking_Connectivity_IConnectivityManagerStatics, routePolicy);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectivityManagerStatics.RemoveHttpRoutePolicy(global::Windows.Networking.Connectivity.RoutePolicy)"/>

        public static unsafe void RemoveHttpRoutePolicy(global::Windows.Networking.Connectivity.RoutePolicy routePolicy)
        {
            global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.RemoveHttpRoutePolicy(_objRef_Windows_Networking_Connectivity_IConnectivityManagerStatics, routePolicy);
        }

        /// <summary>
        /// The factory is looked up by class name and statics-interface IID on first access. Once
        /// stored, it is reused for all later calls with no current-context check, unlike the one
        /// ConnectionProfileFilter performs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Connectivity_IConnectivityManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Connectivity.ConnectivityManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectivityManagerStatics);
    }
}
