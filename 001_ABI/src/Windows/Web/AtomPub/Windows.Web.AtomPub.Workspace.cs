// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.AtomPub.WorkspaceMarshaller); no member yet.
namespace Windows.Web.AtomPub
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.AtomPub.Workspace")]
    [global::ABI.Windows.Web.AtomPub.WorkspaceComWrappersMarshallerAttribute]
    public sealed partial class Workspace : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Workspace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
