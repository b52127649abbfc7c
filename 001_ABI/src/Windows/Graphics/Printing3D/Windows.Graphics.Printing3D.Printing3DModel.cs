// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing3D.Printing3DModelMarshaller); no member yet.
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DModel")]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DModelComWrappersMarshaller]
    public sealed partial class Printing3DModel : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Printing3DModel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
