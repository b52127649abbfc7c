/*
 * Moves Radio objects across the Windows Runtime boundary in both directions. ConvertToUnmanaged
 * hands out the native object reference held inside a managed Radio. ConvertToManaged turns a
 * native pointer back into a Radio through the shared object marshaller, with RadioCallback passed
 * as the type argument that the marshaller works with.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Radios;
using static WindowsRuntime.InteropServices.BoolMarshaller;

#pragma warning disable CS0169
namespace ABI.Windows.Devices.Radios
{
    public static class RadioMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Radios.Radio value)
        {
            // A null Radio becomes the default reference value instead of raising an error.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        
        public static unsafe global::Windows.Devices.Radios.Radio ConvertToManaged(void * value)
        {
            // The cast to Radio throws InvalidCastException if the marshaller returns an object of
            // some other type.
            return (global::Windows.Devices.Radios.Radio)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Radios.RadioCallback>(value);
        }
    }
}
#pragma warning restore CS0169

namespace ABI.Windows.Devices.Radios
{
    internal sealed class RadioComWrappersMarshallerAttribute: global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Devices.Radios
{
    internal sealed class RadioCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
