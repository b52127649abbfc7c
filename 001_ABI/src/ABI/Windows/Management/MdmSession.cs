// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Management.MdmSession, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Management;

/// <summary>
/// Converts between the projected MdmSession type and native object references, in both directions.
/// </summary>
public static unsafe class MdmSessionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.MdmSession value)
    {
        // A null session yields the default reference value instead of a pointer; any other
        // session is unwrapped to the object reference it already holds.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Management.MdmSession ConvertToManaged(void* value)
    {
        // The callback type is supplied as the type argument; the result is then cast, so a
        // wrapper of another type throws InvalidCastException.
        return (global::Windows.Management.MdmSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<MdmSessionComWrappersCallback>(value);
    }
}

internal sealed class MdmSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Supplied as the type argument in ConvertToManaged above.
/// </summary>
internal sealed class MdmSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
