/*
 * Converts ProtocolForResultsActivatedEventArgs in both directions across the Windows Runtime
 * boundary. Outbound, a non-null instance is cast to WindowsRuntimeObject, and its wrapped object
 * reference is unwrapped into a value, while null returns the default value. Inbound, a native
 * pointer goes through the generic object marshaller with this file's callback class as type
 * argument, and the returned object is cast to ProtocolForResultsActivatedEventArgs.
 */
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeModuleActivationFactory;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    public static class ProtocolForResultsActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs value)
        {
            // Null produces the default WindowsRuntimeObjectReferenceValue, so only real instances
            // are cast and unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// If the marshaller yields an object of a different class, the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute and, as shown, holds just an empty
    /// parameterless constructor.
    /// </summary>
    internal sealed class ProtocolForResultsActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ProtocolForResultsActivatedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The callback class supplied to ConvertToManaged as a type argument; only its constructor is
    /// shown.
    /// </summary>
    internal sealed class ProtocolForResultsActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ProtocolForResultsActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
