// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Media.Core
{
    /// <summary>
    /// Inherits nothing, so a value of this type does not convert implicitly to the public
    /// IMediaSource declared in this namespace.
    /// </summary>
    internal interface IMediaSource2
    {
    }

    /// <summary>
    /// Being internal, this and every interface in this block can't appear in a public member's
    /// signature without an accessibility error.
    /// </summary>
    internal interface IMediaSourceError
    {
    }

    /// <summary>
    /// With no members, implementing this interface puts no obligation on a class; only its name is
    /// used.
    /// </summary>
    internal interface IMediaSourceOpenOperationCompletedEventArgs
    {
    }

    internal interface IMediaSourceStateChangedEventArgs
    {
    }

    internal interface IMediaStreamSampleProtectionProperties
    {
    }

    /// <summary>
    /// Carries no Guid attribute, unlike IMediaStreamDescriptor and ISingleSelectMediaTrackList in
    /// this namespace.
    /// </summary>
    internal interface IMediaStreamSource
    {
    }

    internal interface IMediaStreamSourceClosedEventArgs
    {
    }

    internal interface IMediaStreamSourceClosedRequest
    {
    }

    internal interface IMediaStreamSourceSampleRenderedEventArgs
    {
    }

    internal interface IMediaStreamSourceSampleRequest
    {
    }

    internal interface IMediaStreamSourceSampleRequestDeferral
    {
    }

    internal interface IMediaStreamSourceSampleRequestedEventArgs
    {
    }

    internal interface IMediaStreamSourceStartingEventArgs
    {
    }

    internal interface IMediaStreamSourceStartingRequest
    {
    }

    internal interface IMediaStreamSourceStartingRequestDeferral
    {
    }

    internal interface IMediaStreamSourceSwitchStreamsRequest
    {
    }

    internal interface IMediaStreamSourceSwitchStreamsRequestDeferral
    {
    }

    internal interface IMediaStreamSourceSwitchStreamsRequestedEventArgs
    {
    }

    /// <summary>
    /// IMseSourceBuffer and IMseSourceBufferList share no inheritance, and the list names no
    /// element type.
    /// </summary>
    internal interface IMseSourceBuffer
    {
    }

    internal interface IMseSourceBufferList
    {
    }

    internal interface IMseStreamSource
    {
    }

    internal interface ISceneAnalyzedEventArgs
    {
    }

    internal interface ISpeechCue
    {
    }

    /// <summary>
    /// ITimedMetadataTrackProvider types its list as TimedMetadataTrack, not as this interface.
    /// </summary>
    internal interface ITimedMetadataTrack
    {
    }

    internal interface ITimedMetadataTrackError
    {
    }

    internal interface ITimedMetadataTrackFailedEventArgs
    {
    }

    internal interface ITimedTextBouten
    {
    }

    internal interface ITimedTextCue
    {
    }

    internal interface ITimedTextLine
    {
    }

    internal interface ITimedTextRegion
    {
    }

    internal interface ITimedTextRuby
    {
    }

    internal interface ITimedTextSource
    {
    }

    internal interface ITimedTextSourceResolveResultEventArgs
    {
    }

    internal interface ITimedTextSubformat
    {
    }

    internal interface IVideoStabilizationEffect
    {
    }

    internal interface IVideoStabilizationEffectEnabledChangedEventArgs
    {
    }

    /// <summary>
    /// Does not extend IMediaStreamDescriptor, so it exposes none of IsSelected, Language or Name.
    /// </summary>
    internal interface IVideoStreamDescriptor
    {
    }

    internal interface IVideoTrackOpenFailedEventArgs
    {
    }

    /// <summary>
    /// Adding a member to any interface here obliges every class implementing it to supply that
    /// member.
    /// </summary>
    internal interface IVideoTrackSupportInfo
    {
    }
}
