using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Shell;

namespace ABI.Windows.UI.Shell;

/// <inheritdoc cref="global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs"/>
/// <remarks>
/// The following conversion types are supported:
/// <list type="bullet">
/// <item><see cref="global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs"/></item>
/// <item><see langword="WindowsRuntimeObjectReferenceValue"/></item>
/// </list>
/// </remarks>
public static class WindowTabThumbnailRequestedEventArgsMarshaller
{
    /// <exception cref="Exception">Thrown if the object could not be marshalled.</exception>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <exception cref="Exception">Thrown if the value could not be marshalled.</exception>
    public static unsafe global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowTabThumbnailRequestedEventArgsComWrappersCallback>(value)!;
    }
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="WindowTabThumbnailRequestedEventArgsMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class WindowTabThumbnailRequestedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="WindowTabThumbnailRequestedEventArgsMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class WindowTabThumbnailRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
