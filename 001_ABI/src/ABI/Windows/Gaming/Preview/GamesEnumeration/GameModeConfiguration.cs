// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Gaming.Preview.GamesEnumeration;

public static unsafe class GameModeConfigurationMarshaller
{
    /// <summary>
    /// Returns a default reference value for null. Otherwise it casts to WindowsRuntimeObject,
    /// which throws InvalidCastException for any other object, and hands back the object reference
    /// that object wraps.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration ConvertToManaged(void* value)
    {
        // GameModeConfigurationComWrappersCallback is passed as the type argument. The cast throws
        // InvalidCastException if the produced object is not a GameModeConfiguration.
        return (global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<GameModeConfigurationComWrappersCallback>(value);
    }
}

internal sealed class GameModeConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members of its own; its role here is to be the type argument in ConvertToManaged.
/// </summary>
internal sealed class GameModeConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
