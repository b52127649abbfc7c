using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.Playback;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Media.Playback;

/// <summary>
/// An <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection"/>.
/// </summary>
internal sealed class MediaPlaybackSphericalVideoProjectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// <inheritdoc cref="MediaPlaybackSphericalVideoProjectionMarshaller" path="/summary/node()"/>
/// </summary>
internal sealed class MediaPlaybackSphericalVideoProjectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
