namespace ABI.Windows.UI.Input.Core
{
    public static class RadialControllerIndependentInputSourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Core.RadialControllerIndependentInputSource value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Input.Core.RadialControllerIndependentInputSource ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Core.RadialControllerIndependentInputSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RadialControllerIndependentInputSourceComWrappersCallback>(value)!;
        }
    }
    internal sealed class RadialControllerIndependentInputSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RadialControllerIndependentInputSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
