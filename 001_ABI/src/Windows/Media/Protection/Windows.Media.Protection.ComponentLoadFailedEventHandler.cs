// Stand-in: the delegate with the parameters its ABI Invoke passes; no file gives its IID.
namespace Windows.Media.Protection
{
    [global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerComWrappersMarshallerAttribute]
    public delegate void ComponentLoadFailedEventHandler(global::Windows.Media.Protection.MediaProtectionManager sender, global::Windows.Media.Protection.ComponentLoadFailedEventArgs e);
}
