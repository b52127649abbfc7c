using System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Media.Playback;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Media.Playback;

/// <summary>
/// An <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Media.Playback.MediaPlayer"/>.
/// </summary>
internal sealed class MediaPlayerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// <inheritdoc cref="MediaPlayerMarshaller" path="/summary/node()"/>
/// </summary>
internal sealed class MediaPlayerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
