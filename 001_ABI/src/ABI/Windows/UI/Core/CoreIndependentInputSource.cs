using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Core;

/// <summary>
/// Provides ABI helpers for <see cref="global::Windows.UI.Core.CoreIndependentInputSource"/>.
/// </summary>
public static class CoreIndependentInputSourceMarshaller
{
    /// <summary>
    /// Creates an object reference for a given interface.
    /// </summary>
    /// <param name="value">The interface to create an object reference for.</param>
    /// <returns The created <see cref="WindowsRuntimeObjectReference"/> instance.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreIndependentInputSource value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.Core.CoreIndependentInputSource"/> instance for the specified object reference.
    /// </summary>
    /// <param name="value">The object reference to create a new <see cref="global::Windows.UI.Core.CoreIndependentInputSource"/> instance for.</param>
    /// <returns The new <see cref="global::Windows.UI.Core.CoreIndependentInputSource"/> instance.</returns>
    public static unsafe global::Windows.UI.Core.CoreIndependentInputSource ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Core.CoreIndependentInputSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreIndependentInputSourceComWrappersCallback>(value);
    }
}


internal sealed class CoreIndependentInputSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class CoreIndependentInputSourceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
