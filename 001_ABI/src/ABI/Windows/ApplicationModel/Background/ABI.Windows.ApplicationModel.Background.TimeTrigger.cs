/*
 * Converts TimeTrigger between its managed projection and a native Windows Runtime object pointer.
 * A null instance maps to the default reference value, while a live one yields its existing
 * wrapped reference. A native pointer is handed to the shared object marshaller, parameterized by
 * the empty callback class, and the returned object is cast to TimeTrigger.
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
    internal sealed unsafe class TimeTriggerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static class TimeTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.TimeTrigger value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.TimeTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.TimeTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimeTriggerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed class TimeTriggerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
