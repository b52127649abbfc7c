// Stand-in: the delegate WebAccountCommandInvokedHandler that the files use, written from its callers (its IID is not known to them).

namespace Windows.UI.ApplicationSettings
{
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandlerComWrappersMarshaller]
    public delegate void WebAccountCommandInvokedHandler(global::Windows.UI.ApplicationSettings.WebAccountCommand command, global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs args);
}
