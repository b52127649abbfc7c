// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Core.TimedTextRuby, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Core;

public static unsafe class TimedTextRubyMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedTextRuby value)
    {
        // Returns default for null. Otherwise it unwraps the object reference the wrapper holds
        // and returns it as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Core.TimedTextRuby ConvertToManaged(void* value)
    {
        // The shared object marshaller does the conversion, guided by
        // TimedTextRubyComWrappersCallback, and the cast to TimedTextRuby follows.
        return (global::Windows.Media.Core.TimedTextRuby)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimedTextRubyComWrappersCallback>(value);
    }
}

/// <summary>
/// This subclass is empty: it declares no members and relies entirely on its base attribute, as
/// does the callback class below.
/// </summary>
internal sealed class TimedTextRubyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class TimedTextRubyComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
