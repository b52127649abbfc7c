// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Text.Core.CoreTextEditContextMarshaller); no member yet.
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Text.Core.CoreTextEditContext")]
    [global::ABI.Windows.UI.Text.Core.CoreTextEditContextComWrappersMarshallerAttribute]
    public sealed partial class CoreTextEditContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal CoreTextEditContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
