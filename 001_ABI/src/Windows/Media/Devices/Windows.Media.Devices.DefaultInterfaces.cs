// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Media.Devices
{
    internal interface ICallControl
    {
    }

    internal interface IDigitalWindowControl
    {
    }

    internal interface IInfraredTorchControl
    {
    }

    internal interface ILowLagPhotoControl
    {
    }

    internal interface ILowLagPhotoSequenceControl
    {
    }

    internal interface IRegionsOfInterestControl
    {
    }
}
