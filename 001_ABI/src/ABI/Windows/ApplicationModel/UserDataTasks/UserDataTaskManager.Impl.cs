/*
 * Marshals UserDataTaskManager instances to and from native pointers. ConvertToUnmanaged returns
 * the object reference held by a non-null manager as a value, or an empty value for null.
 * ConvertToManaged passes the pointer to the generic object marshaller with the callback class and
 * casts the result.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    internal sealed class UserDataTaskManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Passed as a type argument to ConvertToManaged; it declares no members itself.
    /// </summary>
    internal sealed unsafe class UserDataTaskManagerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskManager")]
    [UserDataTaskManagerComWrappersMarshaller]
    public static class UserDataTaskManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager value)
        {
            if (value is not null)
            {
                // The manager is expected to wrap a native object reference; that reference is
                // unwrapped and returned as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return new WindowsRuntimeObjectReferenceValue();
        }

        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskManagerComWrappersCallback>(value);
        }
    }
}
