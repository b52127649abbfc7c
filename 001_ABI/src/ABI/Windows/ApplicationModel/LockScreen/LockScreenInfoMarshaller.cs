/*
 * Moves LockScreenInfo objects between managed and native form. ConvertToUnmanaged returns the
 * object reference inside the managed wrapper. ConvertToManaged asks the shared object marshaller
 * for an object, passing LockScreenInfoCallback as the type argument, and casts it to
 * LockScreenInfo.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    public static class LockScreenInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.LockScreen.LockScreenInfo value)
        {
            // A null object maps to the default reference value without unwrapping.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.LockScreen.LockScreenInfo ConvertToManaged(void* value)
        {
            // Casting a result of any other type throws InvalidCastException.
            return (global::Windows.ApplicationModel.LockScreen.LockScreenInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.LockScreen.LockScreenInfoCallback>(value);
        }
    }
    internal sealed unsafe class LockScreenInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenInfoComWrappersMarshallerAttribute() { }
    }
    internal sealed unsafe class LockScreenInfoCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenInfoCallback() { }
    }
}
