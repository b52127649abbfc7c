// Stand-in: the delegate IdleDispatchedHandler that the files use, written from its callers (its IID is not known to them).

namespace Windows.UI.Core
{
    [global::ABI.Windows.UI.Core.IdleDispatchedHandlerComWrappersMarshaller]
    public delegate void IdleDispatchedHandler(global::Windows.UI.Core.IdleDispatchedHandlerArgs e);
}
