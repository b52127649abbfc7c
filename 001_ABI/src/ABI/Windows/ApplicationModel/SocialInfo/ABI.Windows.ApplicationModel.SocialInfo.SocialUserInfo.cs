/*
 * Converts SocialUserInfo objects in both directions across the native boundary. A null object
 * becomes an empty reference value, and any other object gives up the native reference it wraps. A
 * native pointer is resolved by the shared object marshaller, parameterised by the empty callback
 * type, and then cast to SocialUserInfo.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.SocialInfo;
namespace ABI.Windows.ApplicationModel.SocialInfo
{
    internal sealed unsafe class SocialUserInfoCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.SocialInfo
{
    public static class SocialUserInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SocialInfo.SocialUserInfo value)
        {
            if (value is null)
            {
                // A null object returns the default value, which carries no object pointer,
                // instead of throwing.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialUserInfo ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.SocialInfo.SocialUserInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<SocialUserInfoCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.SocialInfo
{

    internal sealed class SocialUserInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
