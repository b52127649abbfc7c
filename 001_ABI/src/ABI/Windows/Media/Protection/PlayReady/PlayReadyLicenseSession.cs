/*
 * Converts PlayReadyLicenseSession objects to and from a native object reference. Incoming
 * pointers are resolved by WindowsRuntimeObjectMarshaller with the callback type below. The two
 * empty classes keep their base behavior.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyLicenseSessionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession value)
        {
            // A null session returns the default reference value instead of unwrapping.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession ConvertToManaged(void* value)
        {
            // The callback type controls the conversion. If the result is not a session, the cast
            // throws InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession)(WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyLicenseSessionComWrappersCallback>(value));
        }
    }

    internal sealed class PlayReadyLicenseSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyLicenseSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
