// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Sockets.StreamSocketControlMarshaller); no member yet.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamSocketControl")]
    [global::ABI.Windows.Networking.Sockets.StreamSocketControlComWrappersMarshallerAttribute]
    public sealed partial class StreamSocketControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly, such as the marshaller named in its attributes, builds
        /// instances; the native reference goes straight to the base.
        /// </summary>
        internal StreamSocketControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Reports true regardless of state; nothing in this class can change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for any interface ID; the class is sealed, so no subclass can change that.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
