/*
 * Maps DisplaySource between managed projected objects and native Windows Runtime object
 * references.
 */
namespace ABI.Windows.Devices.Display.Core
{
    public static class DisplaySourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplaySource value)
        {
            // Only a non-null object is unwrapped; null returns the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplaySource ConvertToManaged(void* value)
        {
            // The cast to DisplaySource throws InvalidCastException if the shared marshaller
            // returns an object of another type.
            return (global::Windows.Devices.Display.Core.DisplaySource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplaySourceComWrappersCallback>(value);
        }
    }

    internal sealed class DisplaySourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; ConvertToManaged names it as the type argument.
    /// </summary>
    internal sealed class DisplaySourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
