/*
 * Unboxes a Windows Runtime reference holding MediaPlaybackType into a nullable managed enum
 * through the generic value-type marshaller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI;
using Windows.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics;
using Windows.Storage;

namespace ABI.Windows.Media;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.MediaPlaybackType"/>.
/// </summary>
public static class MediaPlaybackTypeMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
    public static unsafe global::Windows.Media.MediaPlaybackType? UnboxToManaged(void* value)
    {
        // The type argument decides which enum the generic unboxer reads the reference as.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.MediaPlaybackType>(value);
    }
}
