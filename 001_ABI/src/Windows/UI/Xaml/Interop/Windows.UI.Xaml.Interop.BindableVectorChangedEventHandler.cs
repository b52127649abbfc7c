// Stand-in: the delegate BindableVectorChangedEventHandler that the files use, written from its callers (its IID is not known to them).

namespace Windows.UI.Xaml.Interop
{
    [global::ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandlerComWrappersMarshaller]
    public delegate void BindableVectorChangedEventHandler(global::Windows.UI.Xaml.Interop.IBindableObservableVector vector, object e);
}
