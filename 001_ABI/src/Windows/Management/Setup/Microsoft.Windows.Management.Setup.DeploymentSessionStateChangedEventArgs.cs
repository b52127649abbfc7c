/*
 * Wraps a native event-arguments object that reports a change in a deployment session's state,
 * exposing the kind of change and the session identifier. The only constructor is internal and
 * takes an existing native reference, so callers receive instances rather than create them. Both
 * properties are read-only and read from the native object through ABI helpers on every access.
 */
namespace Windows.Management.Setup
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Setup.IDeploymentSessionStateChangedEventArgs"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Setup.DeploymentSessionStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Management.Setup.DeploymentSessionStateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Setup.IDeploymentSessionStateChangedEventArgs))]
    public sealed class DeploymentSessionStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both getters pass this reference, the base class's native object, to the ABI helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IDeploymentSessionStateChangedEventArgs => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal DeploymentSessionStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so this sealed wrapper marks no interface as
            // overridable.
            return false;
        }


        // Change
        // SessionId
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentSessionStateChangedEventArgs.Change"/>
        public global::Windows.Management.Setup.DeploymentSessionStateChange Change
        {
            // The state-change kind is read on each access; this enum type is distinct from the
            // connection-change enum used by the sibling event arguments.
            get => global::ABI.Windows.Management.Setup.IDeploymentSessionStateChangedEventArgsMethods.Change(_objRef_Windows_Management_Setup_IDeploymentSessionStateChangedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IDeploymentSessionStateChangedEventArgs.SessionId"/>
        public global::System.String SessionId
        {
            // Fetched as a new string on each read rather than cached in the wrapper.
            get => global::ABI.Windows.Management.Setup.IDeploymentSessionStateChangedEventArgsMethods.SessionId(_objRef_Windows_Management_Setup_IDeploymentSessionStateChangedEventArgs);
        }
    }
}
