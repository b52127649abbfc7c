using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

/// <summary>
/// Marshaller class for Windows.Media.Core.IMediaStreamDescriptor2.
/// </summary>
public static class IMediaStreamDescriptor2Marshaller
{
    /// <summary>
    /// Converts the provided COM object to a Windows Runtime object.
    /// </summary>
    /// <param name="value">The object to convert.</param>
    /// <returns>The converted Windows Runtime object.</returns>
    public static unsafe global::Windows.Media.Core.IMediaStreamDescriptor2 ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Core.IMediaStreamDescriptor2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
#pragma warning restore
