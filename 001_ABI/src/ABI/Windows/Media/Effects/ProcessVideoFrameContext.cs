/*
 * Converts ProcessVideoFrameContext both ways. A managed instance becomes the native object
 * reference it wraps, and a native pointer becomes a managed ProcessVideoFrameContext created
 * through WindowsRuntimeObjectMarshaller with ProcessVideoFrameContextComWrappersCallback as its
 * type argument.
 */
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;

    internal sealed class ProcessVideoFrameContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class ProcessVideoFrameContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class ProcessVideoFrameContextMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.ProcessVideoFrameContext value)
        {
            // Null maps to a default WindowsRuntimeObjectReferenceValue; a non-null instance
            // yields, as a value, the reference UnwrapObjectReferenceUnsafe finds inside it.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The result is cast to ProcessVideoFrameContext, so an object of another type would
        /// throw.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.ProcessVideoFrameContext ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.ProcessVideoFrameContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProcessVideoFrameContextComWrappersCallback>(value);
    }
}
