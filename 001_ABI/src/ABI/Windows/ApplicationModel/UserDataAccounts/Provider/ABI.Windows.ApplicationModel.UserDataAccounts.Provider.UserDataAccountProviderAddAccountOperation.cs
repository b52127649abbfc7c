/*
 * Converts UserDataAccountProviderAddAccountOperation objects in both directions. To native, it
 * unwraps the object reference behind a non-null managed projection. To managed, it passes the
 * native pointer to WindowsRuntimeObjectMarshaller with
 * UserDataAccountProviderAddAccountOperationCallback as the type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.UserDataAccounts.Provider;
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// Carries no members; its only use here is as the type argument to ConvertToManaged below.
    /// </summary>
    internal sealed unsafe class UserDataAccountProviderAddAccountOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    public static class UserDataAccountProviderAddAccountOperationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation value)
        {
            if (value is null)
            {
                return default;
            }
            // The returned value is disposable, so its scope should end once the native call that
            // uses it is done, as the Uri setter in this code does with its own converted value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountProviderAddAccountOperationCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{

    internal sealed class UserDataAccountProviderAddAccountOperationMarshaller2Attribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
