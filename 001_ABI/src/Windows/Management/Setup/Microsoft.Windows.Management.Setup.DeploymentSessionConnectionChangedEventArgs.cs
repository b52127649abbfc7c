/*
 * Wraps a native event-arguments object that reports a change in a deployment session's
 * connection, exposing the kind of change and the session identifier. It can only be built from an
 * existing native reference through its internal constructor, so instances come from native code
 * rather than from callers. Both properties are read-only and are fetched through ABI helpers on
 * each access.
 */
namespace Windows.Management.Setup
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Setup.IDeploymentSessionConnectionChangedEventArgs"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Setup.IDeploymentSessionConnectionChangedEventArgs))]
    public sealed class DeploymentSessionConnectionChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both getters pass this reference, the base class's native object, to the ABI helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IDeploymentSessionConnectionChangedEventArgs => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal DeploymentSessionConnectionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed type is treated as
            // overridable.
            return false;
        }


        // Change
        // SessionId
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentSessionConnectionChangedEventArgs.Change"/>
        public global::Windows.Management.Setup.DeploymentSessionConnectionChange Change
        {
            // The change kind is read from the native object on each access; there is no setter,
            // so handlers cannot alter it.
            get => global::ABI.Windows.Management.Setup.IDeploymentSessionConnectionChangedEventArgsMethods.Change(_objRef_Windows_Management_Setup_IDeploymentSessionConnectionChangedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentSessionConnectionChangedEventArgs.SessionId"/>
        public global::System.String SessionId
        {
            // The session identifier is fetched as a string on every read, so comparing sessions
            // means reading it once and keeping the value if it is used repeatedly.
            get => global::ABI.Windows.Management.Setup.IDeploymentSessionConnectionChangedEventArgsMethods.SessionId(_objRef_Windows_Management_Setup_IDeploymentSessionConnectionChangedEventArgs);
        }
    }
}
