/*
 * Wraps a native event-arguments object raised when a deployment session asks for a heartbeat,
 * exposing a single read-write Handled flag. Instances are built only from an existing native
 * reference through the internal constructor. The flag is stored in the native object, and both
 * accessors reach it through an ABI helper.
 */
namespace Windows.Management.Setup
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Setup.IDeploymentSessionHeartbeatRequestedEventArgs"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Setup.DeploymentSessionHeartbeatRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Management.Setup.DeploymentSessionHeartbeatRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Setup.IDeploymentSessionHeartbeatRequestedEventArgs))]
    public sealed class DeploymentSessionHeartbeatRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both Handled accessors pass this reference, the base class's native object, to the ABI
        /// helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IDeploymentSessionHeartbeatRequestedEventArgs => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal DeploymentSessionHeartbeatRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any iid, so no interface is reported as overridable on this sealed
            // type.
            return false;
        }


        // Handled
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentSessionHeartbeatRequestedEventArgs.Handled"/>
        public global::System.Boolean Handled
        {
            // Each read fetches the current flag from the native object, so it reflects writes
            // made through any other wrapper of the same object.
            get => global::ABI.Windows.Management.Setup.IDeploymentSessionHeartbeatRequestedEventArgsMethods.Handled(_objRef_Windows_Management_Setup_IDeploymentSessionHeartbeatRequestedEventArgs);
            // The setter writes into the native object rather than a managed field, so the new
            // value is visible to every holder of that native object.
            set => global::ABI.Windows.Management.Setup.IDeploymentSessionHeartbeatRequestedEventArgsMethods.Handled(_objRef_Windows_Management_Setup_IDeploymentSessionHeartbeatRequestedEventArgs, value);
        }
    }
}
