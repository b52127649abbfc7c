// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Media.Playback
{
    /// <summary>
    /// Each interface in this block is internal and has no members, so code outside the assembly
    /// cannot see it, and any class satisfies it just by listing it.
    /// </summary>
    internal interface ICurrentMediaPlaybackItemChangedEventArgs
    {
    }

    internal interface IMediaBreak
    {
    }

    internal interface IMediaBreakEndedEventArgs
    {
    }

    /// <summary>
    /// A second non-partial declaration of any of these names in this namespace would fail to
    /// compile, so each name must appear exactly once here.
    /// </summary>
    internal interface IMediaBreakManager
    {
    }

    internal interface IMediaBreakSchedule
    {
    }

    internal interface IMediaBreakSeekedOverEventArgs
    {
    }

    internal interface IMediaBreakSkippedEventArgs
    {
    }

    internal interface IMediaBreakStartedEventArgs
    {
    }

    internal interface IMediaItemDisplayProperties
    {
    }

    internal interface IMediaPlaybackCommandManager
    {
    }

    internal interface IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerCommandBehavior
    {
    }

    internal interface IMediaPlaybackCommandManagerFastForwardReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerNextReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerPauseReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerPlayReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerPositionReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerPreviousReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerRateReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerRewindReceivedEventArgs
    {
    }

    internal interface IMediaPlaybackCommandManagerShuffleReceivedEventArgs
    {
    }

    /// <summary>
    /// A type test against this interface passes only for types that list it, and a match brings no
    /// member to call.
    /// </summary>
    internal interface IMediaPlaybackItem
    {
    }

    internal interface IMediaPlaybackItemError
    {
    }

    internal interface IMediaPlaybackItemFailedEventArgs
    {
    }

    internal interface IMediaPlaybackItemOpenedEventArgs
    {
    }

    internal interface IMediaPlaybackList
    {
    }

    /// <summary>
    /// None of these declarations carries a GUID attribute, so nothing here ties the interface to a
    /// native interface ID.
    /// </summary>
    internal interface IMediaPlaybackSession
    {
    }

    internal interface IMediaPlaybackSessionBufferingStartedEventArgs
    {
    }

    internal interface IMediaPlaybackSessionOutputDegradationPolicyState
    {
    }

    internal interface IMediaPlaybackSphericalVideoProjection
    {
    }

    /// <summary>
    /// Adding a member here would stop every class that lists this interface from compiling until
    /// that class implements the member.
    /// </summary>
    internal interface IMediaPlayer
    {
    }

    internal interface IMediaPlayerDataReceivedEventArgs
    {
    }

    internal interface IMediaPlayerFailedEventArgs
    {
    }

    internal interface IMediaPlayerRateChangedEventArgs
    {
    }

    internal interface IMediaPlayerSurface
    {
    }

    internal interface IPlaybackMediaMarkerReachedEventArgs
    {
    }

    internal interface IPlaybackMediaMarkerSequence
    {
    }

    /// <summary>
    /// Because this interface is internal, no public member can take or return it without an
    /// inconsistent-accessibility compile error.
    /// </summary>
    internal interface ITimedMetadataPresentationModeChangedEventArgs
    {
    }
}
