// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Sockets.StreamWebSocketInformationMarshaller); no member yet.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamWebSocketInformation")]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketInformationComWrappersMarshallerAttribute]
    public sealed partial class StreamWebSocketInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Created only from inside this assembly; the wrapper adds no fields, so all its state is
        /// the native reference the base keeps.
        /// </summary>
        internal StreamWebSocketInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, independent of the wrapped object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Ignores the interface ID and returns false for each one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
