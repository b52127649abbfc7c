// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing3D.Printing3DModelUnit>")]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DModelUnitComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DModelUnit>))]
    public enum Printing3DModelUnit
    {
    }
}
