// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Devices.WiFi
{
    internal interface IWiFiAdapter
    {
    }

    internal interface IWiFiAvailableNetwork
    {
    }

    internal interface IWiFiConnectionResult
    {
    }

    internal interface IWiFiNetworkReport
    {
    }

    internal interface IWiFiOnDemandHotspotConnectTriggerDetails
    {
    }

    internal interface IWiFiOnDemandHotspotConnectionResult
    {
    }

    internal interface IWiFiOnDemandHotspotNetwork
    {
    }

    internal interface IWiFiOnDemandHotspotNetworkProperties
    {
    }

    internal interface IWiFiWpsConfigurationResult
    {
    }
}
