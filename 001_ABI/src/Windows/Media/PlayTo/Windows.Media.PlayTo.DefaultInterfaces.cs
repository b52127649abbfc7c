// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Media.PlayTo
{
    internal interface IPlayToReceiver
    {
    }

    internal interface IPlayToSource
    {
    }

    internal interface IPlayToSourceDeferral
    {
    }

    internal interface IPlayToSourceRequest
    {
    }

    internal interface IPlayToSourceRequestedEventArgs
    {
    }

    internal interface IPlayToSourceSelectedEventArgs
    {
    }

    internal interface IPlaybackRateChangeRequestedEventArgs
    {
    }

    internal interface ISourceChangeRequestedEventArgs
    {
    }

    internal interface IVolumeChangeRequestedEventArgs
    {
    }
}
