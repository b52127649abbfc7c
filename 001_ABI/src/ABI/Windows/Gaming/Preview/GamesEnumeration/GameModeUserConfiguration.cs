// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Gaming.Preview.GamesEnumeration;

public static unsafe class GameModeUserConfigurationMarshaller
{
    /// <summary>
    /// Null becomes the default reference value, so native code receives no object. A non-null
    /// configuration must derive from WindowsRuntimeObject for the cast to succeed, and its wrapped
    /// reference is returned as a value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration ConvertToManaged(void* value)
    {
        // Delegates wrapping of the native pointer to WindowsRuntimeObjectMarshaller,
        // parameterized by GameModeUserConfigurationComWrappersCallback, and casts the result to
        // GameModeUserConfiguration.
        return (global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<GameModeUserConfigurationComWrappersCallback>(value);
    }
}

/// <summary>
/// Derives from WindowsRuntimeComWrappersMarshallerAttribute without adding members, so all of its
/// behaviour comes from the base attribute.
/// </summary>
internal sealed class GameModeUserConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class GameModeUserConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
