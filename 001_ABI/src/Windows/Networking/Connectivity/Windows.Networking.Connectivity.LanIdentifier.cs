// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.LanIdentifierMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.LanIdentifier")]
    [global::ABI.Windows.Networking.Connectivity.LanIdentifierComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.ILanIdentifier))]
    public sealed partial class LanIdentifier : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot create one; the native reference is
        /// handed straight to the WindowsRuntimeObject base without any check here.
        /// </summary>
        internal LanIdentifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for every instance, and the sealed class keeps subclasses from overriding
        /// it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false whatever IID is passed, so no interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
