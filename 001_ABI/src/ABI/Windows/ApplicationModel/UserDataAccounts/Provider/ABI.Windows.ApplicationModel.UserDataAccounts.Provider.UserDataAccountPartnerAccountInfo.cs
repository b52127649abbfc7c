/*
 * Moves UserDataAccountPartnerAccountInfo objects across the native boundary. Going out, a null
 * object becomes a default reference value, and any other object yields the object reference it
 * already wraps. Coming in, a native pointer is handed to the shared object marshaller, with the
 * empty callback class as its type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.UserDataAccounts.Provider;
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    internal sealed unsafe class UserDataAccountPartnerAccountInfoCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    public static class UserDataAccountPartnerAccountInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo value)
        {
            // Null maps to the default WindowsRuntimeObjectReferenceValue rather than throwing.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountPartnerAccountInfoCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{

    internal sealed class UserDataAccountPartnerAccountInfoMarshaller2Attribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
