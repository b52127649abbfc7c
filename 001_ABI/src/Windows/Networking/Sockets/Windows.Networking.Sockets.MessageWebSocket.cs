// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Sockets.MessageWebSocketMarshaller); no member yet.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.MessageWebSocket")]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketComWrappersMarshaller]
    public sealed partial class MessageWebSocket : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MessageWebSocket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
