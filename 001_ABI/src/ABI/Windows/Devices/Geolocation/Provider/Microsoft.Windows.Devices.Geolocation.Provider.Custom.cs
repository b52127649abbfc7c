using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Geolocation.Provider;

/// <summary>
/// Marshaller for <see cref="Windows.Devices.Geolocation.Provider.GeolocationProvider"/>.
/// </summary>
public static class GeolocationProviderMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="Windows.Devices.Geolocation.Provider.GeolocationProvider"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed <see cref="Windows.Devices.Geolocation.Provider.GeolocationProvider"/> value to convert.</param>
    /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Provider.GeolocationProvider value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged object to a managed <see cref="Windows.Devices.Geolocation.Provider.GeolocationProvider"/> object.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="Windows.Devices.Geolocation.Provider.GeolocationProvider"/> value to convert.</param>
    /// <returns>The managed object for <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Geolocation.Provider.GeolocationProvider ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Geolocation.Provider.GeolocationProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeolocationProviderComWrappersCallback>(value);
    }
}

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.Provider.GeolocationProvider"/>.
/// </summary>
internal sealed class GeolocationProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Implementation type for <see cref="Windows.Devices.Geolocation.Provider.GeolocationProvider"/>.
/// </summary>
internal sealed class GeolocationProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.Provider.LocationOverrideStatus"/>.
/// </summary>
public static class LocationOverrideStatusMarshaller
{
    /// <summary>
    /// Converts a boxed unmanaged <see cref="Windows.Devices.Geolocation.Provider.LocationOverrideStatus"/> to a managed <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.Provider.LocationOverrideStatus"/>.
    /// </summary>
    /// <param name="value">The unmanaged object to unbox and convert.</param>
    /// <returns>The unboxed <see cref="Windows.Devices.Geolocation.Provider.LocationOverrideStatus"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.Devices.Geolocation.Provider.LocationOverrideStatus> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Geolocation.Provider.LocationOverrideStatus>(value);
    }
}
