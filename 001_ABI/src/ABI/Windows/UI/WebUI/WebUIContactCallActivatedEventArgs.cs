/*
 * Marshals contact-call activation arguments. Outgoing non-null objects become the value of the
 * object reference they wrap. Incoming pointers are built into managed objects by the generic
 * object marshaller and cast to this type.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIContactCallActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Reached only when the argument is null.
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIContactCallActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIContactCallActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own. Here it serves only as the type argument of the generic
    /// ConvertToManaged call above.
    /// </summary>
    internal sealed class WebUIContactCallActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
