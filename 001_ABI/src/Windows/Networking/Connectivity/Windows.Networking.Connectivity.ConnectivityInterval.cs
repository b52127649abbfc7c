/*
 * Read-only wrapper for a native connectivity interval, exposing its start time and connection
 * duration. Both getters forward through the base class's native reference to static ABI helpers,
 * with no extra interface query or caching.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Connectivity.ConnectivityInterval")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.ConnectivityIntervalComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Connectivity.IConnectivityInterval))]
    public sealed class ConnectivityInterval : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is simply the base class's native reference, returned on
        /// every access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectivityInterval => base.NativeObjectReference;

        /// Initializes a new instance of the <see cref="ConnectivityInterval"/> class.
        internal ConnectivityInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectivityInterval.ConnectionDuration"/>

        public global::System.TimeSpan ConnectionDuration
        {
            // Duration and start time are separate native calls, so an end time needs two reads
            // added together. For example, a start of 10:00 and a duration of 30 minutes give
            // 10:30.
            get => global::ABI.Windows.Networking.Connectivity.IConnectivityIntervalMethods.ConnectionDuration(__objRef_Windows_Networking_Connectivity_IConnectivityInterval);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectivityInterval.StartTime"/>

        public global::System.DateTimeOffset StartTime
        {
            // Start time comes back as a DateTimeOffset from its own helper call, independent of
            // the duration read.
            get => global::ABI.Windows.Networking.Connectivity.IConnectivityIntervalMethods.StartTime(__objRef_Windows_Networking_Connectivity_IConnectivityInterval);
        }
    }
}
