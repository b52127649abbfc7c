/*
 * Converts IsolatedWindowsEnvironmentCreateResult objects between managed and native form.
 * Outbound, the object reference the object wraps is turned into a reference value. Inbound, a
 * native pointer goes through the shared object marshaller, which is given the callback type
 * declared below.
 */
using System.Runtime.InteropServices.Marshalling;
using Windows.Security.Isolation;
#pragma warning disable IDE0008, CS1591, CA1416, CA1418, CA2020, IDE0055


namespace ABI.Windows.Security.Isolation
{
    public static class IsolatedWindowsEnvironmentCreateResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null object maps to the default reference value.
            return default;
        }

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult ConvertToManaged(void* value)
        {
            // The shared marshaller's result is cast to the projected class, so an object of
            // another type throws InvalidCastException.
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateResultComWrappersCallback>(value);
        }
    }

    internal sealed class CreateResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The class name attribute is this callback's only content; ConvertToManaged uses the type as
    /// its type argument.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult")]
    internal sealed unsafe class CreateResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
