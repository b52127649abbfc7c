/*
 * Converts PrintManager objects in both directions between managed and native code. Going out, it
 * unwraps the object reference the managed object wraps. Coming in, it passes the native pointer
 * to the shared object marshaller together with a PrintManager-specific creation callback.
 */
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>Marshaller for <see cref="global::Windows.Graphics.Printing.PrintManager"/>.</summary>
    public static class PrintManagerMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object)"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintManager value)
        {
            // A null object maps to the default reference value rather than an error. Otherwise,
            // the unwrapped reference is converted into a value.
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
        public static unsafe global::Windows.Graphics.Printing.PrintManager ConvertToManaged(void* value)
        {
            // PrintManagerComWrappersCallback is passed as a type argument so the shared code can
            // build the right managed object, and the cast then types the result.
            return (global::Windows.Graphics.Printing.PrintManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing.PrintManagerComWrappersCallback>(value);
        }
    }
}
