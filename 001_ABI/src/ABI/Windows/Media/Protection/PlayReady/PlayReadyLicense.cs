/*
 * Converts PlayReadyLicense objects to and from a native object reference. Native pointers go
 * through WindowsRuntimeObjectMarshaller with the callback type declared below, and the two empty
 * classes inherit all their behavior.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyLicenseMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicense value)
        {
            // A null license returns the default reference value instead of unwrapping.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicense ConvertToManaged(void* value)
        {
            // The callback type argument selects the conversion. A result of any other type fails
            // the cast with InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyLicense)(WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyLicenseComWrappersCallback>(value));
        }
    }

    internal sealed class PlayReadyLicenseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyLicenseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
