/*
 * Converts DisplayScanout runtime objects between their managed projection and native object
 * references.
 */
namespace ABI.Windows.Devices.Display.Core
{
    public static class DisplayScanoutMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayScanout value)
        {
            // A null object yields the default WindowsRuntimeObjectReferenceValue without any
            // unwrapping.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplayScanout ConvertToManaged(void* value)
        {
            // DisplayScanoutComWrappersCallback is passed as the type argument, so the shared
            // marshaller uses it for this class. The cast to DisplayScanout throws if a different
            // type comes back.
            return (global::Windows.Devices.Display.Core.DisplayScanout)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayScanoutComWrappersCallback>(value);
        }
    }

    internal sealed class DisplayScanoutComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; ConvertToManaged names it as its type argument.
    /// </summary>
    internal sealed class DisplayScanoutComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
