/*
 * Wraps a named native transfer group. There is no public constructor: CreateGroup asks the
 * statics interface for a new group, and the internal constructor wraps a reference that native
 * code returns. The statics interface is cached in a static field on first use with no context
 * check, while Name and TransferBehavior go through the default interface held by the base class.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.BackgroundTransferGroup")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup))]
    public sealed partial class BackgroundTransferGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing cache for the statics property at the end of the class, filled by ??= on the
        /// first call to CreateGroup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundTransferGroupStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup => base.NativeObjectReference;
        /// <summary>
        /// Wraps a native reference that already exists; it is internal, so user code gets groups
        /// only from CreateGroup or from other native results.
        /// </summary>
        internal BackgroundTransferGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeRef) : base(nativeRef) {}

        /// <summary>
        /// Passes the name to the native statics method and returns the group it creates; the name
        /// is not checked here.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup CreateGroup(string name)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStaticsMethods.CreateGroup(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics, name);
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read-only in this wrapper; each read asks the native object.
        /// </summary>
        public string Name
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.Name(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup);
        /// <summary>
        /// Get and set are separate native calls, and the wrapper keeps no copy of the behavior.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferBehavior TransferBehavior
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.TransferBehavior(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.TransferBehavior(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics => _backgroundTransferGroupStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundTransferGroup", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
