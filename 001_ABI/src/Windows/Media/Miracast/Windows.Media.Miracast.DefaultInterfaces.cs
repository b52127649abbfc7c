// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Media.Miracast
{
    internal interface IMiracastReceiver
    {
    }

    internal interface IMiracastReceiverConnection
    {
    }

    internal interface IMiracastReceiverGameControllerDevice
    {
    }

    internal interface IMiracastReceiverSession
    {
    }

    internal interface IMiracastReceiverStreamControl
    {
    }
}
