/*
 * Marshals HolographicKeyboard objects across the Windows Runtime boundary. A managed instance
 * goes out as the object reference held inside its wrapper. A native pointer comes back through
 * the shared object marshaller, which gets HolographicKeyboardCallback as its type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.Holographic
{
    public static class HolographicKeyboardMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Holographic.HolographicKeyboard value)
        {
            // Null skips unwrapping and returns the default reference value.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.Holographic.HolographicKeyboard ConvertToManaged(void* value)
        {
            // The result is cast to HolographicKeyboard. Another type throws InvalidCastException,
            // and null stays null.
            return (global::Windows.ApplicationModel.Holographic.HolographicKeyboard)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Holographic.HolographicKeyboardCallback>(value);
        }
    }
    internal sealed unsafe class HolographicKeyboardComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public HolographicKeyboardComWrappersMarshallerAttribute() { }
    }
    internal sealed unsafe class HolographicKeyboardCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public HolographicKeyboardCallback() { }
    }
}
