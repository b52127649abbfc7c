// Written from its callers: the parameters its invokers pass.
namespace Windows.Graphics.Printing3D
{
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandlerComWrappersMarshaller]
    public delegate void Print3DTaskSourceRequestedHandler(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs args);
}
