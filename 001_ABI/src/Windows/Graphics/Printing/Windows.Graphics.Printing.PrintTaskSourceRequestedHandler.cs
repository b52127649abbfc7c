// Written from its callers: the parameters its invokers pass.
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedHandlerComWrappersMarshaller]
    public delegate void PrintTaskSourceRequestedHandler(global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs args);
}
