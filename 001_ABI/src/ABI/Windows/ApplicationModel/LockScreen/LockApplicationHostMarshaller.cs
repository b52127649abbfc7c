/*
 * Marshals LockApplicationHost objects between managed and native Windows Runtime form.
 * ConvertToUnmanaged takes the reference stored in the managed wrapper. ConvertToManaged passes
 * LockApplicationHostCallback to the shared object marshaller as a type argument, then casts the
 * result.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    public static class LockApplicationHostMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.LockScreen.LockApplicationHost value)
        {
            // A null host yields the default reference value instead of being unwrapped.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.LockScreen.LockApplicationHost ConvertToManaged(void* value)
        {
            // If the marshaller returns an object that is not a LockApplicationHost, the cast
            // throws InvalidCastException.
            return (global::Windows.ApplicationModel.LockScreen.LockApplicationHost)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.LockScreen.LockApplicationHostCallback>(value);
        }
    }
    internal sealed unsafe class LockApplicationHostComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockApplicationHostComWrappersMarshallerAttribute() { }
    }
    internal sealed unsafe class LockApplicationHostCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public LockApplicationHostCallback() { }
    }
}
