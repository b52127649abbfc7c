// Written from its callers: the parameters its invokers pass.
namespace Windows.Graphics.Display
{
    [global::ABI.Windows.Graphics.Display.DisplayPropertiesEventHandlerComWrappersMarshaller]
    public delegate void DisplayPropertiesEventHandler(object sender);
}
