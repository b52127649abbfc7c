// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Devices.Geolocation
{
    internal interface IGeolocator
    {
    }

    internal interface IGeopath
    {
    }

    internal interface IGeopoint
    {
    }

    internal interface IGeoposition
    {
    }

    internal interface IGeovisit
    {
    }

    internal interface IGeovisitMonitor
    {
    }

    internal interface IGeovisitStateChangedEventArgs
    {
    }

    internal interface IGeovisitTriggerDetails
    {
    }

    internal interface IPositionChangedEventArgs
    {
    }

    internal interface IStatusChangedEventArgs
    {
    }

    internal interface IVenueData
    {
    }
}
