// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Sockets.StreamWebSocketControlMarshaller); no member yet.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamWebSocketControl")]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketControlComWrappersMarshallerAttribute]
    public sealed partial class StreamWebSocketControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal and keeps no state of its own; the base constructor stores the native
        /// reference.
        /// </summary>
        internal StreamWebSocketControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Constant true; no field or argument affects it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Every interface ID gets false, and the sealed class leaves no way to override this.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
