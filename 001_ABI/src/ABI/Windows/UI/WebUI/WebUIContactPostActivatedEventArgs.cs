/*
 * Marshals contact-post activation arguments. Outgoing non-null objects become the value of their
 * unwrapped object reference. Incoming pointers pass through the generic object marshaller and are
 * cast to this type.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIContactPostActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Returned only for a null argument.
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIContactPostActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIContactPostActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own and appears here only as the type argument of ConvertToManaged.
    /// </summary>
    internal sealed class WebUIContactPostActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
