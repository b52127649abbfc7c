/*
 * Converts TetheringEntitlementCheckTrigger between its projected managed class and a native
 * Windows Runtime object pointer. Going out, null becomes the default reference value, and any
 * other instance returns the object reference it already holds. Coming in, the shared object
 * marshaller wraps the pointer, with the empty callback class as its type argument, and the result
 * is cast to the projected class.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Background
{
    internal sealed unsafe class TetheringEntitlementCheckTriggerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static class TetheringEntitlementCheckTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<TetheringEntitlementCheckTriggerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed class TetheringEntitlementCheckTriggerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
