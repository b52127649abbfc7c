// Stand-in: the delegate NavigatedEventHandler that the files use, written from its callers (its IID is not known to them).

namespace Windows.UI.WebUI
{
    [global::ABI.Windows.UI.WebUI.NavigatedEventHandlerComWrappersMarshaller]
    public delegate void NavigatedEventHandler(object sender, global::Windows.UI.WebUI.IWebUINavigatedEventArgs e);
}
