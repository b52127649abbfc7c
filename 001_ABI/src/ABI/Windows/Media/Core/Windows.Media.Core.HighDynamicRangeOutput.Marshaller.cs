/*
 * Converts HighDynamicRangeOutput between managed objects and native object references, in both
 * directions.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static class HighDynamicRangeOutputMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.HighDynamicRangeOutput value)
    {
        // A null object becomes the default reference value; otherwise the native reference the
        // object already holds is unwrapped and returned as a value.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    public static unsafe global::Windows.Media.Core.HighDynamicRangeOutput ConvertToManaged(void* value)
    {
        // Conversion is routed through HighDynamicRangeOutputComWrappersCallback. The result is
        // then cast, so a null result stays null and an object of another type throws
        // InvalidCastException.
        return (global::Windows.Media.Core.HighDynamicRangeOutput)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.HighDynamicRangeOutputComWrappersCallback>(value);
    }
}
#pragma warning restore
