using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Core;

/// <summary>
/// Provides ABI helpers for <see cref="global::Windows.UI.Core.CoreIndependentInputSourceController"/>.
/// </summary>
public static class CoreIndependentInputSourceControllerMarshaller
{
    /// <summary>
    /// Creates an object reference for a given interface.
    /// </summary>
    /// <param name="value">The interface to create an object reference for.</param>
    /// <returns The created <see cref="WindowsRuntimeObjectReference"/> instance.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreIndependentInputSourceController value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.Core.CoreIndependentInputSourceController"/> instance for the specified object reference.
    /// </summary>
    /// <param name="value">The object reference to create a new <see cref="global::Windows.UI.Core.CoreIndependentInputSourceController"/> instance for.</param>
    /// <returns The new <see cref="global::Windows.UI.Core.CoreIndependentInputSourceController"/> instance.</returns>
    public static unsafe global::Windows.UI.Core.CoreIndependentInputSourceController ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Core.CoreIndependentInputSourceController)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreIndependentInputSourceControllerComWrappersCallback>(value);
    }
}


internal sealed class CoreIndependentInputSourceControllerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class CoreIndependentInputSourceControllerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
