// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Inking.InkManagerMarshaller); no member yet.
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkManager")]
    [global::ABI.Windows.UI.Input.Inking.InkManagerComWrappersMarshallerAttribute]
    public sealed partial class InkManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal InkManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
