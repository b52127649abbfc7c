// Stand-in: the delegate WebAccountProviderCommandInvokedHandler that the files use, written from its callers (its IID is not known to them).

namespace Windows.UI.ApplicationSettings
{
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandlerComWrappersMarshaller]
    public delegate void WebAccountProviderCommandInvokedHandler(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand command);
}
