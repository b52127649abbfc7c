/*
 * Marshals LockScreenUnlockingDeferral objects across the Windows Runtime boundary. A managed
 * deferral leaves as the reference held by its wrapper. A native pointer returns through the
 * shared object marshaller, keyed by LockScreenUnlockingDeferralCallback, and is then cast to the
 * projected type. The attribute and callback classes declare only empty constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    public static class LockScreenUnlockingDeferralMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral value)
        {
            // Null never reaches the unwrap helper; it becomes the default reference value.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral ConvertToManaged(void* value)
        {
            // A result that is not a LockScreenUnlockingDeferral makes this cast throw
            // InvalidCastException.
            return (global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferralCallback>(value);
        }
    }
    internal sealed unsafe class LockScreenUnlockingDeferralComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenUnlockingDeferralComWrappersMarshallerAttribute() { }
    }
    internal sealed unsafe class LockScreenUnlockingDeferralCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenUnlockingDeferralCallback() { }
    }
}
