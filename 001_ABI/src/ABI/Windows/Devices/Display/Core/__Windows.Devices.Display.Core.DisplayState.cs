/*
 * Converts DisplayState runtime objects to native object references and back.
 */
namespace ABI.Windows.Devices.Display.Core
{
    public static class DisplayStateMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayState value)
        {
            // Null is never unwrapped; it returns the default WindowsRuntimeObjectReferenceValue
            // instead.
            if (value is not null)
            {
                // AsValue turns the unwrapped object reference into the value form this method
                // returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplayState ConvertToManaged(void* value)
        {
            // Goes through the shared WindowsRuntimeObjectMarshaller with
            // DisplayStateComWrappersCallback as the type argument. A result of another type makes
            // the cast throw.
            return (global::Windows.Devices.Display.Core.DisplayState)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayStateComWrappersCallback>(value);
        }
    }

    internal sealed class DisplayStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DisplayStateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
