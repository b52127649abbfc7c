/*
 * Converts DeviceAccountConfiguration objects across the native boundary. A managed object becomes
 * the reference value of the object reference it wraps, and null becomes the default value. A
 * native pointer becomes a managed object through WindowsRuntimeObjectMarshaller, with
 * DeviceAccountConfigurationCallback as the type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.UserDataAccounts.SystemAccess;
namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    internal sealed unsafe class DeviceAccountConfigurationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    public static class DeviceAccountConfigurationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration value)
        {
            if (value is null)
            {
                return default;
            }
            // UnwrapObjectReferenceUnsafe is only reached for non-null values; the reference it
            // returns is turned into a disposable value for the caller.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceAccountConfigurationCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{

    internal sealed class DeviceAccountConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
