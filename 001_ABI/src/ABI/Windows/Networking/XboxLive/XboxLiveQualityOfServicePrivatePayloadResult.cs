/*
 * Converts XboxLiveQualityOfServicePrivatePayloadResult objects to and from native references. An
 * outgoing non-null value is unwrapped to the WindowsRuntimeObject reference it holds, and null
 * becomes the default reference value. An incoming pointer is resolved with
 * XboxLiveQualityOfServicePrivatePayloadResultComWrappersCallback as the type argument.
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
    public static class XboxLiveQualityOfServicePrivatePayloadResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult value)
        {
            // null returns the default reference value and skips the unwrap.
            if (value is null)
            {
                return default;
            }
            // The cast through object throws InvalidCastException if the instance is not a
            // WindowsRuntimeObject.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult ConvertToManaged(void* value)
        {
            // The result is cast to the payload result type, and the cast fails if the resolved
            // object is some other type.
            return (global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<XboxLiveQualityOfServicePrivatePayloadResultComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Networking.XboxLive
{
    internal sealed class XboxLiveQualityOfServicePrivatePayloadResultProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Networking.XboxLive
{
    /// <summary>
    /// Declares no members. It serves as the type argument for ConvertToManaged.
    /// </summary>
    internal sealed class XboxLiveQualityOfServicePrivatePayloadResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
