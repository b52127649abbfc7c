/*
 * Converts scene visuals between managed objects and native object references. The
 * managed-to-native path unwraps the reference a managed visual already holds and gives the
 * default value for null. The native-to-managed path passes the pointer and SceneVisualCallback to
 * the generic object marshaller and then casts.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Composition.Scenes;

#pragma warning disable

namespace ABI.Windows.UI.Composition.Scenes;

using global::Windows.UI.Composition.Scenes;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Text.Json;
using global::System.Text.Json.Serialization.Metadata;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;

#pragma warning disable CS0618

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.Scenes.SceneVisual"/>.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static unsafe class SceneVisualMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.Composition.Scenes.SceneVisual"/> to an unmanaged COM object.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneVisual value)
    {
        if (value is not null)
        {
            // The result is the managed visual's own wrapped reference, packaged as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // Null input yields the default value rather than an exception.
        return default;
    }

    /// <summary>
    /// Converts an unmanaged COM object to a managed <see cref="global::Windows.UI.Composition.Scenes.SceneVisual"/>.
    /// </summary>
    public static global::Windows.UI.Composition.Scenes.SceneVisual ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the returned object is not a scene visual; a
        // null result stays null.
        return (global::Windows.UI.Composition.Scenes.SceneVisual)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneVisualCallback>(value);
    }
}
