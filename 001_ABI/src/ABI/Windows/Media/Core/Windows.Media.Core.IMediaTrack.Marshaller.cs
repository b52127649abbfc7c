using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

/// <summary>
/// Marshaller class for Windows.Media.Core.IMediaTrack.
/// </summary>
public static class IMediaTrackMarshaller
{
    /// <summary>
    /// Converts the provided COM object to a Windows Runtime object.
    /// </summary>
    /// <param name="value">The object to convert.</param>
    /// <returns>The converted Windows Runtime object.</returns>
    public static unsafe global::Windows.Media.Core.IMediaTrack ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Core.IMediaTrack)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
#pragma warning restore
