// Stand-in: the delegate ResumingEventHandler that the files use, written from its callers (its IID is not known to them).

namespace Windows.UI.WebUI
{
    [global::ABI.Windows.UI.WebUI.ResumingEventHandlerComWrappersMarshaller]
    public delegate void ResumingEventHandler(object sender);
}
