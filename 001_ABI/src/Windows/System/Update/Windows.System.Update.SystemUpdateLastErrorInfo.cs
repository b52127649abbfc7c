/*
 * Gives read-only details of the last system update error: the extended error, whether the update
 * was interactive, and the update manager state. Each property forwards to a helper with the
 * object's native reference on every read, and the class keeps no fields.
 */
namespace Windows.System.Update
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Update.SystemUpdateLastErrorInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    [global::ABI.Windows.System.Update.SystemUpdateLastErrorInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.System.Update.ISystemUpdateLastErrorInfo))]
    public sealed class SystemUpdateLastErrorInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ISystemUpdateLastErrorInfo is the default interface, so its reference is
        /// NativeObjectReference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Update_ISystemUpdateLastErrorInfo => NativeObjectReference;

        /// <summary>
        /// Internal, so instances come from the marshaller in the attributes.
        /// </summary>
        internal SystemUpdateLastErrorInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, so no interface of this sealed class counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// A System.Exception produced by the helper. This class does not throw it or check it.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.ExtendedError(_objRef_Windows_System_Update_ISystemUpdateLastErrorInfo);
        /// <summary>
        /// A bool read from the native object on each access.
        /// </summary>
        public bool IsInteractive => global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.IsInteractive(_objRef_Windows_System_Update_ISystemUpdateLastErrorInfo);
        /// <summary>
        /// The value is of type SystemUpdateManagerState, not the per-item SystemUpdateItemState.
        /// </summary>
        public global::Windows.System.Update.SystemUpdateManagerState State => global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.State(_objRef_Windows_System_Update_ISystemUpdateLastErrorInfo);
    }
}
