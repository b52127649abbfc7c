/*
 * Marshals CommandLineActivationOperation in both directions. ConvertToUnmanaged returns the
 * underlying object reference of a managed instance as a value, or the default value for null.
 * ConvertToManaged passes a native pointer to WindowsRuntimeObjectMarshaller with
 * CommandLineActivationOperationCallback as its type argument and casts the returned object to
 * CommandLineActivationOperation.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class CommandLineActivationOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class CommandLineActivationOperationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.CommandLineActivationOperation value)
        {
            // The null check keeps null away from the unwrap call and returns the default
            // reference value instead.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Any object from the marshaller that is not a CommandLineActivationOperation makes this
        /// cast throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.CommandLineActivationOperation ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.CommandLineActivationOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<CommandLineActivationOperationCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class CommandLineActivationOperationMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
