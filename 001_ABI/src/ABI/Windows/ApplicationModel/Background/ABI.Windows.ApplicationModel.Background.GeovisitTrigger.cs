/*
 * Marshals GeovisitTrigger between managed and native form with the shared Windows Runtime
 * helpers, using the class's own callback type for the inbound direction.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class GeovisitTriggerMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; a non-null trigger yields the native reference
        /// held by its wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.GeovisitTrigger value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Background.GeovisitTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.GeovisitTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.GeovisitTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class GeovisitTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GeovisitTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
