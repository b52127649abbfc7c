/*
 * Gives a read-only view of one system update item: its id, title, description, revision, state,
 * download and install progress, and extended error. Each property forwards to a helper with the
 * object's native reference. Because of this, reading DownloadProgress and then State makes two
 * separate native calls, not one combined read.
 */
namespace Windows.System.Update
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Update.SystemUpdateItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    [global::ABI.Windows.System.Update.SystemUpdateItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.System.Update.ISystemUpdateItem))]
    public sealed class SystemUpdateItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ISystemUpdateItem is the default interface, so its reference is NativeObjectReference
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Update_ISystemUpdateItem => NativeObjectReference;

        /// <summary>
        /// Internal, so instances come from the marshaller named in the attributes, not from new.
        /// </summary>
        internal SystemUpdateItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, so no interface of this sealed class is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public string Description => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.Description(_objRef_Windows_System_Update_ISystemUpdateItem);
        /// <summary>
        /// A double read again on every access. This class checks no range on the value or on
        /// InstallProgress.
        /// </summary>
        public double DownloadProgress => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.DownloadProgress(_objRef_Windows_System_Update_ISystemUpdateItem);
        /// <summary>
        /// Returns the extended error converted to a System.Exception by the helper. This class
        /// neither throws it nor tests it for null.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.ExtendedError(_objRef_Windows_System_Update_ISystemUpdateItem);
        public string Id => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.Id(_objRef_Windows_System_Update_ISystemUpdateItem);
        public double InstallProgress => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.InstallProgress(_objRef_Windows_System_Update_ISystemUpdateItem);
        /// <summary>
        /// An unsigned revision number, so comparisons and arithmetic on it use uint.
        /// </summary>
        public uint Revision => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.Revision(_objRef_Windows_System_Update_ISystemUpdateItem);
        /// <summary>
        /// The value is of type SystemUpdateItemState. It differs from the SystemUpdateManagerState
        /// reported by SystemUpdateLastErrorInfo.
        /// </summary>
        public global::Windows.System.Update.SystemUpdateItemState State => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.State(_objRef_Windows_System_Update_ISystemUpdateItem);
        public string Title => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.Title(_objRef_Windows_System_Update_ISystemUpdateItem);
    }
}
