/*
 * Converts XboxLiveQualityOfServiceMetricResult objects to and from native references. An outgoing
 * value is unwrapped to the object reference it already holds. An incoming pointer is resolved
 * through WindowsRuntimeObjectMarshaller, with
 * XboxLiveQualityOfServiceMetricResultComWrappersCallback as the type argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable

namespace ABI.Windows.Networking.XboxLive
{
    public static class XboxLiveQualityOfServiceMetricResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult value)
        {
            // null maps to the default reference value without calling into the interop layer.
            if (value is null)
            {
                return default;
            }
            // The value is cast through object to WindowsRuntimeObject, so an instance that is not
            // a WindowsRuntimeObject throws InvalidCastException here.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<XboxLiveQualityOfServiceMetricResultComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Networking.XboxLive
{
    internal sealed class XboxLiveQualityOfServiceMetricResultProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Networking.XboxLive
{
    /// <summary>
    /// Adds no members of its own. It is the callback type argument passed to ConvertToManaged
    /// above.
    /// </summary>
    internal sealed class XboxLiveQualityOfServiceMetricResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
