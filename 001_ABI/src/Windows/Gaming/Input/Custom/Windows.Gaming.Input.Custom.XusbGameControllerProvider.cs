// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Gaming.Input.Custom.XusbGameControllerProviderMarshaller); no member yet.
namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Custom.XusbGameControllerProvider")]
    [global::ABI.Windows.Gaming.Input.Custom.XusbGameControllerProviderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider))]
    public sealed partial class XusbGameControllerProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so instances are built inside this assembly around an existing native object
        /// reference, which the base WindowsRuntimeObject holds.
        /// </summary>
        internal XusbGameControllerProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true for every instance; this fixed answer is what this class gives the base
        /// class for that question.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id, so no interface on this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
