// Stand-in: the delegate with the parameters its ABI Invoke passes; no file gives its IID.
namespace Windows.Media.Devices
{
    [global::ABI.Windows.Media.Devices.CallControlEventHandlerComWrappersMarshallerAttribute]
    public delegate void CallControlEventHandler(global::Windows.Media.Devices.CallControl sender);
}
