/*
 * Read-only wrapper for a native data plan status object. Each property is a getter that calls a
 * static ABI helper through the base class's native reference. Five of the six results are
 * nullable, and one property returns a further DataPlanUsage wrapper. Nothing is cached here, so
 * every read is a separate call into the native object.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Connectivity.DataPlanStatus")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.DataPlanStatusComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Connectivity.IDataPlanStatus))]
    public sealed class DataPlanStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference taken straight from the base class, with no query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IDataPlanStatus => base.NativeObjectReference;

        /// Initializes a new instance of the <see cref="DataPlanStatus"/> class.
        internal DataPlanStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataPlanStatus.DataLimitInMegabytes"/>

        public global::System.Nullable<uint> DataLimitInMegabytes
        {
            // Nullable uint in megabytes, returned as the helper gives it, so code comparing it
            // with DataPlanUsage.MegabytesUsed must handle the no-value case first. For example, a
            // limit of 2048 with 1536 used leaves 512.
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.DataLimitInMegabytes(__objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataPlanStatus.DataPlanUsage"/>

        public global::Windows.Networking.Connectivity.DataPlanUsage DataPlanUsage
        {
            // Returns a separate DataPlanUsage wrapper rather than copying its fields into this
            // class, so reading megabytes used takes two native calls: this getter and then
            // MegabytesUsed.
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.DataPlanUsage(__objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataPlanStatus.InboundBitsPerSecond"/>

        public global::System.Nullable<ulong> InboundBitsPerSecond
        {
            // Inbound and outbound rates are separate nullable ulong reads, so either one can lack
            // a value independently of the other.
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.InboundBitsPerSecond(__objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataPlanStatus.MaxTransferSizeInMegabytes"/>

        public global::System.Nullable<uint> MaxTransferSizeInMegabytes
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.MaxTransferSizeInMegabytes(__objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataPlanStatus.NextBillingCycle"/>

        public global::System.Nullable<global::System.DateTimeOffset> NextBillingCycle
        {
            // NextBillingCycle is a nullable DateTimeOffset and, like the other properties, is
            // read afresh each time.
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.NextBillingCycle(__objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IDataPlanStatus.OutboundBitsPerSecond"/>

        public global::System.Nullable<ulong> OutboundBitsPerSecond
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.OutboundBitsPerSecond(__objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
    }
}
