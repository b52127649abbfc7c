// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.WwanConnectionProfileDetailsMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.WwanConnectionProfileDetails")]
    [global::ABI.Windows.Networking.Connectivity.WwanConnectionProfileDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails))]
    public sealed partial class WwanConnectionProfileDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Takes the native object reference and passes it, unchanged, to WindowsRuntimeObject;
        /// being internal, it cannot be called from outside this assembly.
        /// </summary>
        internal WwanConnectionProfileDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true regardless of state, so unwrapping the native reference is always reported
        /// as possible.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// No interface id is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
