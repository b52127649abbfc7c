/*
 * Converts SocialItemThumbnail objects in both directions across the native boundary. Going out, a
 * null object becomes an empty reference value, and any other object gives up the native reference
 * it wraps. Coming in, a native pointer is resolved by the shared object marshaller with the empty
 * callback type as its type argument, then cast.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.SocialInfo;
namespace ABI.Windows.ApplicationModel.SocialInfo
{
    internal sealed unsafe class SocialItemThumbnailCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.SocialInfo
{
    public static class SocialItemThumbnailMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the resolved object is not a
        /// SocialItemThumbnail.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail)WindowsRuntimeObjectMarshaller.ConvertToManaged<SocialItemThumbnailCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.SocialInfo
{

    internal sealed class SocialItemThumbnailMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
