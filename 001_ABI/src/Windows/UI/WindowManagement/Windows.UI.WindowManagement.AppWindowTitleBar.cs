// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.WindowManagement.AppWindowTitleBarMarshaller); no member yet.
namespace Windows.UI.WindowManagement
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowTitleBar")]
    [global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarComWrappersMarshallerAttribute]
    public sealed partial class AppWindowTitleBar : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot build a wrapper; it
        /// passes the native object reference unchanged to the WindowsRuntimeObject base.
        /// </summary>
        internal AppWindowTitleBar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Both overrides return constants, so every instance answers alike: true here, and false
        /// from IsOverridableInterface for any IID passed in.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
