/*
 * Converts LockScreenUnlockingEventArgs objects between projected managed form and native Windows
 * Runtime pointers. ConvertToUnmanaged returns the reference stored inside the managed wrapper.
 * ConvertToManaged hands the pointer and LockScreenUnlockingEventArgsCallback to the shared object
 * marshaller, then casts the result. The attribute and callback classes declare only empty
 * constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    public static class LockScreenUnlockingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs value)
        {
            // A null argument produces the default reference value.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the created object is of another type.
            return (global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgsCallback>(value);
        }
    }
    internal sealed unsafe class LockScreenUnlockingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenUnlockingEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed unsafe class LockScreenUnlockingEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenUnlockingEventArgsCallback() { }
    }
}
