/*
 * Converts WiFiOnDemandHotspotConnectTrigger between its projected managed class and a native
 * Windows Runtime object pointer. Going out, null maps to the default reference value, and a live
 * instance hands back the object reference it already wraps. Coming in, the shared object
 * marshaller wraps the pointer using the empty callback class as its type argument, and the result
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
    internal sealed unsafe class WiFiOnDemandHotspotConnectTriggerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static class WiFiOnDemandHotspotConnectTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.WiFiOnDemandHotspotConnectTrigger value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.WiFiOnDemandHotspotConnectTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.WiFiOnDemandHotspotConnectTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiOnDemandHotspotConnectTriggerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed class WiFiOnDemandHotspotConnectTriggerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
