/*
 * Declares an empty enum marked as a Windows Runtime API contract by metadata name.
 */
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.Sockets.ControlChannelTriggerContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ControlChannelTriggerContract
    {
    }
}
