using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using Windows.Networking.NetworkOperators;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.NetworkOperators;

/// <summary>
/// A callback that creates managed instances of <see cref="global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext"/>.
/// </summary>
internal sealed class HotspotAuthenticationContextComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type for marshalling <see cref="global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext"/>.
/// </summary>
internal sealed class HotspotAuthenticationContextComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext"/>.
/// </summary>
public static class HotspotAuthenticationContextMarshaller
{
    /// <summary>
    /// Converts a managed object for <see cref="global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object instance.</param>
    /// <returns>The raw interface pointer.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <summary>
    /// Converts an unmanaged object for <see cref="global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext"/> to a managed object.
    /// </summary>
    /// <param name="value">The raw object instance.</param>
    /// <returns>The managed object instance.</returns>
    public static unsafe global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext ConvertToManaged(void* value)
    {
        return (global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext)WindowsRuntimeObjectMarshaller.ConvertToManaged<HotspotAuthenticationContextComWrappersCallback>(value);
    }
}
