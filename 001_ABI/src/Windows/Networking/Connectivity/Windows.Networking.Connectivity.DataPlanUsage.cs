/*
 * Read-only wrapper for a native data plan usage object, exposing the megabytes used and the time
 * of the last sync. Both getters forward through the base class's native reference, and neither
 * value is stored in the wrapper.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Connectivity.DataPlanUsage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.DataPlanUsageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Connectivity.IDataPlanUsage))]
    public sealed class DataPlanUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, returned straight from the base class on every access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IDataPlanUsage => base.NativeObjectReference;

        /// Initializes a new instance of the <see cref="DataPlanUsage"/> class.
        internal DataPlanUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataPlanUsage.LastSyncTime"/>

        public global::System.DateTimeOffset LastSyncTime
        {
            // A plain DateTimeOffset rather than a nullable one, unlike NextBillingCycle on
            // DataPlanStatus, so a value is always returned when the call succeeds.
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanUsageMethods.LastSyncTime(__objRef_Windows_Networking_Connectivity_IDataPlanUsage);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataPlanUsage.MegabytesUsed"/>

        public uint MegabytesUsed
        {
            // Unsigned, so zero is its smallest value. Each read is a new native call through the
            // helper.
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanUsageMethods.MegabytesUsed(__objRef_Windows_Networking_Connectivity_IDataPlanUsage);
        }
    }
}
