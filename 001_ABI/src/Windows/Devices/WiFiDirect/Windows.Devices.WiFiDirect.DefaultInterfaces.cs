// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Devices.WiFiDirect
{
    internal interface IWiFiDirectAdvertisement
    {
    }

    internal interface IWiFiDirectInformationElement
    {
    }

    internal interface IWiFiDirectLegacySettings
    {
    }

    internal interface IWiFiDirectAdvertisementPublisher
    {
    }

    internal interface IWiFiDirectAdvertisementPublisherStatusChangedEventArgs
    {
    }

    internal interface IWiFiDirectConnectionListener
    {
    }

    internal interface IWiFiDirectConnectionParameters
    {
    }

    internal interface IWiFiDirectConnectionRequest
    {
    }

    internal interface IWiFiDirectConnectionRequestedEventArgs
    {
    }

    internal interface IWiFiDirectDevice
    {
    }
}
