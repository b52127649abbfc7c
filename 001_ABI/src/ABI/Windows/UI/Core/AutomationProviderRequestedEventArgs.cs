/*
 * Converts AutomationProviderRequestedEventArgs between its projected managed object and a native
 * object pointer. ConvertToUnmanaged reuses the native reference that the managed object already
 * wraps, and ConvertToManaged gets a managed object for a pointer with the callback type declared
 * below as its type argument.
 */
namespace ABI.Windows.UI.Core
{
    public static class AutomationProviderRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.AutomationProviderRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null argument gives the empty default value instead of an exception.
            return default;
        }
        public static unsafe global::Windows.UI.Core.AutomationProviderRequestedEventArgs ConvertToManaged(void* value)
        {
            // The ! only silences the compiler's nullable warning; it adds no runtime check on the
            // result.
            return (global::Windows.UI.Core.AutomationProviderRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AutomationProviderRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Adds nothing to its base attribute, so this type keeps the base behaviour.
    /// </summary>
    internal sealed class AutomationProviderRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AutomationProviderRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
