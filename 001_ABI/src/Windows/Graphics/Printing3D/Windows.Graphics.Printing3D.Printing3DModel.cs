// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing3D.Printing3DModelMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Graphics.Printing3D.Printing3DModelComWrappersMarshaller) waits on ABI/Windows/Graphics/Printing3D/Windows.Graphics.Printing3D.cs, which does not compile yet.
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DModel")]
    public sealed partial class Printing3DModel : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Printing3DModel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
