// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.NetworkStateChangeEventDetailsMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.NetworkStateChangeEventDetails")]
    [global::ABI.Windows.Networking.Connectivity.NetworkStateChangeEventDetailsComWrappersMarshaller]
    public sealed partial class NetworkStateChangeEventDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only this assembly can wrap a native reference here; the reference goes to the
        /// WindowsRuntimeObject base unchanged, with no checks in this body.
        /// </summary>
        internal NetworkStateChangeEventDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true; the sealed class blocks overrides.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Any IID yields false, so nothing is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
