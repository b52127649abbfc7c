/*
 * Converts between the projected SocialDashboardItemUpdater and native pointers. Going out, a null
 * object becomes a default value. Any other object yields the native reference it already wraps,
 * and no new native object is made. Coming in, the shared object marshaller builds or fetches the
 * managed wrapper, with the callback class as its type argument, and the result is cast to the
 * projected class.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.SocialInfo.Provider;
namespace ABI.Windows.ApplicationModel.SocialInfo.Provider
{
    internal sealed unsafe class SocialDashboardItemUpdaterCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.SocialInfo.Provider
{
    public static class SocialDashboardItemUpdaterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns an object of some other
        /// type. A null result passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater)WindowsRuntimeObjectMarshaller.ConvertToManaged<SocialDashboardItemUpdaterCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.SocialInfo.Provider
{

    internal sealed class SocialDashboardItemUpdaterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
