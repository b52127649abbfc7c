// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Gaming.Preview.GamesEnumeration.GameListEntry, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Gaming.Preview.GamesEnumeration;

public static unsafe class GameListEntryMarshaller
{
    /// <summary>
    /// A null entry maps to the default reference value. Any other entry must be a
    /// WindowsRuntimeObject, or the cast throws InvalidCastException, and the object reference it
    /// wraps is returned as a value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Builds the managed entry from a native pointer through WindowsRuntimeObjectMarshaller, with
    /// GameListEntryComWrappersCallback as the type argument, then casts the result to
    /// GameListEntry.
    /// </summary>
    public static global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry ConvertToManaged(void* value)
    {
        return (global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry)WindowsRuntimeObjectMarshaller.ConvertToManaged<GameListEntryComWrappersCallback>(value);
    }
}

internal sealed class GameListEntryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class GameListEntryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
