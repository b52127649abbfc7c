/*
 * Read-only wrapper for a native data usage object, the type ConnectionProfile.GetLocalUsage
 * returns, exposing bytes sent and received. Both counts are ulong getters that forward through
 * the base class's native reference.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Connectivity.DataUsage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.DataUsageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Connectivity.IDataUsage))]
    public sealed class DataUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference taken directly from the base class, with no query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IDataUsage => base.NativeObjectReference;

        /// Initializes a new instance of the <see cref="DataUsage"/> class.
        internal DataUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataUsage.BytesReceived"/>

        public ulong BytesReceived
        {
            // Received and sent are separate native calls, so a total needs two reads. For
            // example, 3,000 received plus 1,000 sent gives 4,000.
            get => global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.BytesReceived(__objRef_Windows_Networking_Connectivity_IDataUsage);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataUsage.BytesSent"/>

        public ulong BytesSent
        {
            // Read through its own helper call, independent of BytesReceived.
            get => global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.BytesSent(__objRef_Windows_Networking_Connectivity_IDataUsage);
        }
    }
}
