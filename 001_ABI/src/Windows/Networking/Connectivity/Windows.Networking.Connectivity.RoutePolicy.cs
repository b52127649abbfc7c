// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.RoutePolicyMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.RoutePolicy")]
    [global::ABI.Windows.Networking.Connectivity.RoutePolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.IRoutePolicy))]
    public sealed partial class RoutePolicy : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only constructor is internal, so callers outside this assembly cannot create
        /// wrappers; the native reference is given to the base.
        /// </summary>
        internal RoutePolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true; the sealed class leaves no way to override it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Every iid yields false, so no interface is overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
