using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Media.AppRecording
{
    internal static class IAppRecordingManagerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.AppRecording.AppRecordingResult> MarshalAppRecordingResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-AppRecording-AppRecordingResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.AppRecording.AppRecordingResult> MarshalAppRecordingResultOperationAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-AppRecording-AppRecordingResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult> MarshalSaveScreenshotResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-AppRecording-AppRecordingSaveScreenshotResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<string> MarshalStringReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.AppRecording
{
    internal static class IAppRecordingSaveScreenshotResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo> MarshalSavedScreenshotInfoReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-AppRecording-AppRecordingSavedScreenshotInfo>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioFileOutputNodeMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.TranscodeFailureReason> MarshalTranscodeFailureReasonOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Transcoding-TranscodeFailureReason>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioGraph2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> MarshalDeviceInputNodeResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioDeviceInputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> MarshalFileInputNodeResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioFileInputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioGraph3Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> MarshalMediaSourceInputNodeResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateMediaSourceAudioInputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> MarshalMediaSourceInputNodeResultOperationAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateMediaSourceAudioInputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioGraphMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> MarshalDeviceInputNodeResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioDeviceInputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> MarshalDeviceInputNodeResultOperationCopy([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioDeviceInputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> MarshalDeviceInputNodeResultOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioDeviceInputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult> MarshalDeviceOutputNodeResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioDeviceOutputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> MarshalFileInputNodeResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioFileInputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult> MarshalFileOutputNodeResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioFileOutputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult> MarshalFileOutputNodeResultOperationAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioFileOutputNodeResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioGraphStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioGraphResult> MarshalCreateGraphResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-CreateAudioGraphResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    public static class IAudioInputNodeMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> MarshalConnectionReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Audio-AudioGraphConnection>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    public static class IAudioNodeMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Media.Effects.IAudioEffectDefinition> MarshalEffectDefinitionList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Effects-IAudioEffectDefinition>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioPlaybackConnectionMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult> MarshalPlaybackConnectionOpenResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-AudioPlaybackConnectionOpenResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static class IEqualizerEffectDefinitionMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Media.Audio.EqualizerBand> MarshalEqualizerBandReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Audio-EqualizerBand>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Media.Audio
{
    internal static class ISpatialAudioDeviceConfigurationMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult> MarshalSpatialAudioFormatResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Audio-SetDefaultSpatialAudioFormatResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
