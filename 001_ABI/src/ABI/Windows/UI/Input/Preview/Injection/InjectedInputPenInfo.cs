/*
 * Converts a pen-injection object between its managed projection and the native object reference
 * in both directions. The wrapping direction depends on the callback type declared at the end.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    public static class InjectedInputPenInfoMarshaller
    {
        /// <summary>
        /// A null projection gives the default reference value, which the caller must treat as
        /// empty.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo value)
        {
            if (value is not null)
            {
                // This unwraps the projection's existing object reference and converts it to a
                // value of the kind the accessor classes dispose with using.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo ConvertToManaged(void* value)
        {
            // The callback type given as the generic argument controls how the raw pointer is
            // wrapped, and the result is then cast to the pen-info type.
            return (global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InjectedInputPenInfoComWrappersCallback>(value)!;
        }
    }
    internal sealed class InjectedInputPenInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This type declares no members of its own and is used only as the generic argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class InjectedInputPenInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
