/*
 * Converts LowLightFusionResult between its managed wrapper and native pointers. A non-null
 * wrapper yields the object reference it already holds, and null yields a default value. Native
 * pointers are wrapped by the general object marshaller, which is given
 * LowLightFusionResultComWrappersCallback.
 */
namespace ABI.Windows.Media.Core
{
    public static class LowLightFusionResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.LowLightFusionResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The null case skips unwrapping and returns an empty value.
            return default;
        }

        public static unsafe global::Windows.Media.Core.LowLightFusionResult ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.LowLightFusionResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LowLightFusionResultComWrappersCallback>(value);
        }
    }

    internal sealed class LowLightFusionResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LowLightFusionResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
