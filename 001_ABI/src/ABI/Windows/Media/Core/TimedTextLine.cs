// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Core.TimedTextLine, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Core;

public static unsafe class TimedTextLineMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedTextLine value)
    {
        // Null maps to a default value. Otherwise the object reference the wrapper already holds
        // is unwrapped and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Core.TimedTextLine ConvertToManaged(void* value)
    {
        // The callback type argument decides how a native pointer becomes a managed object, which
        // is then cast to TimedTextLine.
        return (global::Windows.Media.Core.TimedTextLine)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimedTextLineComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members, so all its behavior comes from the base attribute; the callback class below
/// is the same.
/// </summary>
internal sealed class TimedTextLineComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class TimedTextLineComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
