// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Preview.Injection.InputInjectorMarshaller); no member yet.
namespace Windows.UI.Input.Preview.Injection
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Injection.InputInjector")]
    [global::ABI.Windows.UI.Input.Preview.Injection.InputInjectorComWrappersMarshallerAttribute]
    public sealed partial class InputInjector : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly wraps a native object reference in an InputInjector; the
        /// reference is passed to the base.
        /// </summary>
        internal InputInjector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Constant true, so the base class gets the same answer for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any iid, consistent with the sealed class having no subclass to
        /// override interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
