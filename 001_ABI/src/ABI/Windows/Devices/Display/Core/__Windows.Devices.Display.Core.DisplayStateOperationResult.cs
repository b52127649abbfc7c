/*
 * Converts DisplayStateOperationResult runtime objects between their managed projection and native
 * object references.
 */
namespace ABI.Windows.Devices.Display.Core
{
    public static class DisplayStateOperationResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayStateOperationResult value)
        {
            // A null object returns the default WindowsRuntimeObjectReferenceValue rather than
            // being unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplayStateOperationResult ConvertToManaged(void* value)
        {
            // DisplayStateOperationResultComWrappersCallback is passed as the type argument, and
            // the cast to DisplayStateOperationResult throws if the shared marshaller returns
            // another type.
            return (global::Windows.Devices.Display.Core.DisplayStateOperationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayStateOperationResultComWrappersCallback>(value);
        }
    }

    internal sealed class DisplayStateOperationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; it is named as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class DisplayStateOperationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
