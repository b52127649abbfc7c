/*
 * Wraps a native session-controller object in a sealed managed class whose base,
 * WindowsRuntimeObject, holds the native reference.
 */
namespace Windows.System.RemoteSystems
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionController))]
    public sealed partial class RemoteSystemSessionController : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal RemoteSystemSessionController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True lets the base recover the held native reference from this wrapper when the object
        /// goes back to native code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every IID; the class is sealed, so no subclass can override any of its
        /// interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
