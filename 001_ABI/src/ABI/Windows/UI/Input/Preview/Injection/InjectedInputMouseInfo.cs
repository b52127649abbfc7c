/*
 * Converts a mouse-injection object between its managed projection and the native object reference
 * in both directions. The unwrapping direction and the wrapping direction both go through runtime
 * interop helpers.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    public static class InjectedInputMouseInfoMarshaller
    {
        /// <summary>
        /// A null projection gives the default reference value instead of throwing.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo value)
        {
            if (value is not null)
            {
                // This reuses the object reference already held by the projection and converts it
                // to a value of the kind the accessor classes dispose with using.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo ConvertToManaged(void* value)
        {
            // The callback class below is the generic argument used when wrapping the raw pointer,
            // and the result is cast to the mouse-info type.
            return (global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InjectedInputMouseInfoComWrappersCallback>(value)!;
        }
    }
    internal sealed class InjectedInputMouseInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This type has no members of its own; it exists to be named as the generic callback argument
    /// above.
    /// </summary>
    internal sealed class InjectedInputMouseInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
