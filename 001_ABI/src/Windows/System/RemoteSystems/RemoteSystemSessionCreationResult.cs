/*
 * Reports the result of creating a session as two independent read-only values: the created
 * Session and a Status. Each is read straight from the native result object with no caching, so
 * every property read is a separate native call. Status is an enum and never null, while Session
 * is typed nullable.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Read-only result wrapper. It has only an internal constructor over an existing native
    /// reference, and no setters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionCreationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionCreationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult))]
    public sealed class RemoteSystemSessionCreationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both getters pass this same native reference, since it already is the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult => NativeObjectReference;

        internal RemoteSystemSessionCreationResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Sealed, so every IID is answered false.
            return false;
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSession? Session
        {
            get
            {
// Typed nullable and read independently of Status, so handle a null session instead of assuming
// one exists.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.Session(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult);
            }
        }
        public global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus Status
        {
            get
            {
// An enum value type, so unlike Session it cannot be null. It still makes a native call on every
// read.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.Status(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult);
            }
        }
    }
}
