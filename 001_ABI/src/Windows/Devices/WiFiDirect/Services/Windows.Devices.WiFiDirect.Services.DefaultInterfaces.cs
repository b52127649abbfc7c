// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Devices.WiFiDirect.Services
{
    internal interface IWiFiDirectService
    {
    }

    internal interface IWiFiDirectServiceAdvertiser
    {
    }

    internal interface IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs
    {
    }

    internal interface IWiFiDirectServiceProvisioningInfo
    {
    }

    internal interface IWiFiDirectServiceRemotePortAddedEventArgs
    {
    }

    internal interface IWiFiDirectServiceSession
    {
    }

    internal interface IWiFiDirectServiceSessionDeferredEventArgs
    {
    }

    internal interface IWiFiDirectServiceSessionRequest
    {
    }

    internal interface IWiFiDirectServiceSessionRequestedEventArgs
    {
    }
}
