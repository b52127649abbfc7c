// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.LanIdentifierDataMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.LanIdentifierData")]
    [global::ABI.Windows.Networking.Connectivity.LanIdentifierDataComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.ILanIdentifierData))]
    public sealed partial class LanIdentifierData : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only this assembly can call this constructor; it forwards the native reference to the
        /// WindowsRuntimeObject base unchanged and validates nothing itself.
        /// </summary>
        internal LanIdentifierData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Constant true, which no subclass can alter, since the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Any IID, including an empty Guid, gives false, so no interface is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
