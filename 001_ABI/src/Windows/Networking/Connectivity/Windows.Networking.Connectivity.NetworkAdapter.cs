// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.NetworkAdapterMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.NetworkAdapter")]
    [global::ABI.Windows.Networking.Connectivity.NetworkAdapterComWrappersMarshaller]
    public sealed partial class NetworkAdapter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can build one around a native reference, which passes to
        /// the base unchanged.
        /// </summary>
        internal NetworkAdapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, and the sealed class fixes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
