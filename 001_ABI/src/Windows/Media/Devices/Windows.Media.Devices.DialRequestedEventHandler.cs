// Stand-in: the delegate with the parameters its ABI Invoke passes; no file gives its IID.
namespace Windows.Media.Devices
{
    [global::ABI.Windows.Media.Devices.DialRequestedEventHandlerComWrappersMarshallerAttribute]
    public delegate void DialRequestedEventHandler(global::Windows.Media.Devices.CallControl sender, global::Windows.Media.Devices.DialRequestedEventArgs e);
}
