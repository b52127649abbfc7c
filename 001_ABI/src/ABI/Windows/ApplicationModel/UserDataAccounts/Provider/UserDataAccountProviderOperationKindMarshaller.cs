/*
 * Turns a boxed native UserDataAccountProviderOperationKind into a nullable managed enum by
 * handing the pointer to the generic value-type unboxing marshaller.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.UserDataAccounts.Provider;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider;
public static class UserDataAccountProviderOperationKindMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind> UnboxToManaged(void* value)
    {
        // The enum type argument tells the generic marshaller which boxed value type to read; its
        // result is returned without further checks.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind>(value);
    }
}
