/*
 * Converts WiFiOnDemandHotspotUpdateMetadataTrigger between its projected managed class and a
 * native Windows Runtime object pointer. A null instance is sent as the default reference value,
 * and any other instance as the object reference it already wraps, so nothing new is allocated
 * natively. A native pointer is wrapped by the shared object marshaller, with the empty callback
 * class as its type argument, and the result is then cast to the projected class.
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
    internal sealed unsafe class WiFiOnDemandHotspotUpdateMetadataTriggerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static class WiFiOnDemandHotspotUpdateMetadataTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.WiFiOnDemandHotspotUpdateMetadataTrigger value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.WiFiOnDemandHotspotUpdateMetadataTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.WiFiOnDemandHotspotUpdateMetadataTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiOnDemandHotspotUpdateMetadataTriggerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed class WiFiOnDemandHotspotUpdateMetadataTriggerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
