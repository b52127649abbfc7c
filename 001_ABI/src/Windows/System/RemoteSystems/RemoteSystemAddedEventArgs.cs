/*
 * Wraps native event arguments for an added remote system and exposes a single property that
 * returns that system as a RemoteSystem. Its only interface is the default one, so it caches
 * nothing beyond the base class's native reference. The property asks the ABI helper for the
 * system on each read.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// <para>Class <c>WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemAddedEventArgsFullName)</c></para>
    /// <para>Type: <see cref="Windows.System.RemoteSystems.RemoteSystemAddedEventArgs"/></para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAddedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs))]
    public sealed class RemoteSystemAddedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so no cast or lazy field is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemAddedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only wraps a native reference that already exists; this class shows no other
        /// constructor.
        /// </summary>
        internal RemoteSystemAddedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// <para>Property <c>get_RemoteSystem</c></para>
        /// <para>Type: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemFullName)"</para>
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem
        {
            // Each read goes through the ABI helper with the default-interface reference. This
            // property stores no RemoteSystem wrapper of its own.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAddedEventArgsMethods.RemoteSystem(_objRef_Windows_System_RemoteSystems_IRemoteSystemAddedEventArgs);
        }
    }
}
