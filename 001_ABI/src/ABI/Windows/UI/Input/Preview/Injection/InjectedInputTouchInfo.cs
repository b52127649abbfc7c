/*
 * Converts InjectedInputTouchInfo objects to and from native Windows Runtime object references.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    public static class InjectedInputTouchInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo value)
        {
            // A null value maps to the default reference value; otherwise the object reference the
            // projected object already holds is unwrapped and passed on.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo ConvertToManaged(void* value)
        {
            // The callback type argument drives how the generic marshaller builds the projected
            // object, and the ! only silences the compiler without checking anything.
            return (global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InjectedInputTouchInfoComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Overrides nothing, so the base attribute's behaviour applies.
    /// </summary>
    internal sealed class InjectedInputTouchInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InjectedInputTouchInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
