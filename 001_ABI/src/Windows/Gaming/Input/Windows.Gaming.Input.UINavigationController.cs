// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Gaming.Input.UINavigationControllerMarshaller); no member yet.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.UINavigationController")]
    [global::ABI.Windows.Gaming.Input.UINavigationControllerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.IUINavigationController))]
    public sealed partial class UINavigationController : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so instances come only from this assembly's own code, each wrapping a native
        /// object reference handed to the WindowsRuntimeObject base.
        /// </summary>
        internal UINavigationController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for every UINavigationController, whatever native object it wraps.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id passed in, so no interface of this sealed class
        /// counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
