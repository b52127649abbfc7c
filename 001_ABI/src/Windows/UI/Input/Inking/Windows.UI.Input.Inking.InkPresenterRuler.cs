// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Inking.InkPresenterRulerMarshaller); no member yet.
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkPresenterRuler")]
    [global::ABI.Windows.UI.Input.Inking.InkPresenterRulerComWrappersMarshallerAttribute]
    public sealed partial class InkPresenterRuler : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal InkPresenterRuler(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
