// Stand-in: the delegate SuspendingEventHandler that the files use, written from its callers (its IID is not known to them).

namespace Windows.UI.WebUI
{
    [global::ABI.Windows.UI.WebUI.SuspendingEventHandlerComWrappersMarshaller]
    public delegate void SuspendingEventHandler(object sender, global::Windows.ApplicationModel.ISuspendingEventArgs e);
}
