/*
 * Moves LampArrayBitmapRequestedEventArgs between managed and native form. Going out, it unwraps
 * the object reference held by the managed instance. Coming in, it calls the object marshaller
 * with the ComWrappers callback declared here and casts the result.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayBitmapRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs value)
        {
            // A null argument yields the default reference value, and the unwrap helper is never
            // called with null.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampArrayBitmapRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class LampArrayBitmapRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class LampArrayBitmapRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
