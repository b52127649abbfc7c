// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Media.Audio
{
    internal interface IAudioDeviceInputNode
    {
    }

    internal interface IAudioEffectsPackConfiguration
    {
    }

    internal interface IAudioFileOutputNode
    {
    }

    internal interface IAudioFrameCompletedEventArgs
    {
    }

    internal interface IAudioFrameInputNode
    {
    }

    internal interface IAudioFrameOutputNode
    {
    }

    internal interface IAudioGraph
    {
    }

    internal interface IAudioGraphSettings
    {
    }

    internal interface IAudioNodeEmitter
    {
    }

    internal interface IReverbEffectDefinition
    {
    }
}
