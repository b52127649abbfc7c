/*
 * Converts StreetsideExperience between its managed projection and native pointers. A non-null
 * managed instance yields the object reference it wraps, and null yields the default value. Native
 * pointers are turned into managed instances by the shared object marshaller, with the callback
 * class below as its type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::Windows.UI.Xaml.Controls.Maps;

    public static class StreetsideExperienceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience ConvertToManaged(void* value)
        {
            // The explicit cast throws if the pointer maps to a managed object that is not a
            // StreetsideExperience.
            return (global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreetsideExperienceComWrappersCallback>(value);
        }
    }
    internal sealed class StreetsideExperienceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class StreetsideExperienceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
