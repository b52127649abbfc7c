/*
 * Moves DialApp objects across the Windows Runtime boundary in both directions. ConvertToUnmanaged
 * takes the object reference that a managed instance already carries. ConvertToManaged passes a
 * native pointer to the shared object marshaller, with the empty callback class below as its type
 * argument, and casts the result back to DialApp.
 */
namespace ABI.Windows.Media.DialProtocol
{
    public static class DialAppMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.DialProtocol.DialApp value)
        {
            // A null DialApp skips unwrapping and returns the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.DialProtocol.DialApp ConvertToManaged(void* value)
            => (global::Windows.Media.DialProtocol.DialApp)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.DialProtocol.DialAppComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.DialProtocol
{
    internal sealed class DialAppComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.DialProtocol
{
    internal sealed class DialAppComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
