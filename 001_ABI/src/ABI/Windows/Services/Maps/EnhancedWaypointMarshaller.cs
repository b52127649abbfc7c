namespace ABI.Windows.Services.Maps;

using global::ABI.Windows.Services.Maps;
using global::System;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

/// <summary>
/// Marshaller for <see cref="global::Windows.Services.Maps.EnhancedWaypoint"/>.
/// </summary>
public static class EnhancedWaypointMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.EnhancedWaypoint value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Services.Maps.EnhancedWaypoint ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Maps.EnhancedWaypoint)WindowsRuntimeObjectMarshaller.ConvertToManaged<EnhancedWaypointComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Services.Maps.EnhancedWaypoint"/>.
/// </summary>
internal sealed class EnhancedWaypointComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.Services.Maps.EnhancedWaypoint"/>.
/// </summary>
internal sealed class EnhancedWaypointComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
