// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Core.TimedTextRegion, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Core;

public static unsafe class TimedTextRegionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedTextRegion value)
    {
        // A null value gives the default, empty reference value. A non-null one yields the object
        // reference its wrapper already holds.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Core.TimedTextRegion ConvertToManaged(void* value)
    {
        // TimedTextRegionComWrappersCallback, passed as the type argument, steers how the native
        // pointer is turned into a managed object. The result is then cast to TimedTextRegion.
        return (global::Windows.Media.Core.TimedTextRegion)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimedTextRegionComWrappersCallback>(value);
    }
}

/// <summary>
/// Neither this attribute nor the callback below declares members of its own; both inherit
/// everything from their bases.
/// </summary>
internal sealed class TimedTextRegionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class TimedTextRegionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
