/*
 * Converts LockScreenBadge objects to and from native Windows Runtime pointers. Outgoing objects
 * give up the reference already held by their managed wrapper. Incoming pointers go through the
 * shared object marshaller with LockScreenBadgeCallback as the type argument, and the result is
 * cast to LockScreenBadge.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    public static class LockScreenBadgeMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.LockScreen.LockScreenBadge value)
        {
            // Null input returns the default reference value.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.LockScreen.LockScreenBadge ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException for any other type and passes null through
            // unchanged.
            return (global::Windows.ApplicationModel.LockScreen.LockScreenBadge)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.LockScreen.LockScreenBadgeCallback>(value);
        }
    }
    internal sealed unsafe class LockScreenBadgeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenBadgeComWrappersMarshallerAttribute() { }
    }
    internal sealed unsafe class LockScreenBadgeCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenBadgeCallback() { }
    }
}
