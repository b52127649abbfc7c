/*
 * Maps SocialFeedUpdater objects to and from native pointers, following the same pattern as the
 * dashboard item updater. Outbound, null gives a default reference value; otherwise the reference
 * the object already wraps is unwrapped and returned as a value. Inbound, the generic object
 * marshaller, keyed by the callback type, produces the managed object, which is then cast to
 * SocialFeedUpdater.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.SocialInfo.Provider;
namespace ABI.Windows.ApplicationModel.SocialInfo.Provider
{
    internal sealed unsafe class SocialFeedUpdaterCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.SocialInfo.Provider
{
    public static class SocialFeedUpdaterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// An explicit cast: if the created object is of another type it throws, and null stays
        /// null.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater)WindowsRuntimeObjectMarshaller.ConvertToManaged<SocialFeedUpdaterCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.SocialInfo.Provider
{

    internal sealed class SocialFeedUpdaterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
