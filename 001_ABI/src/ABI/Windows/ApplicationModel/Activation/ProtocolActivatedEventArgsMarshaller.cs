/*
 * Marshals ProtocolActivatedEventArgs between managed objects and Windows Runtime object
 * references. A non-null instance is cast to WindowsRuntimeObject, and the object reference it
 * wraps is returned as a value. A native pointer is turned into the class by the generic object
 * marshaller, which receives this file's callback class as type argument, and then by a cast.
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

    public static class ProtocolActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs value)
        {
            // For null, the default WindowsRuntimeObjectReferenceValue is returned and no unwrap
            // happens.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast throws InvalidCastException when the marshaller returns something that is not a
        /// ProtocolActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.ProtocolActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute; as shown, its only member is an
    /// empty constructor.
    /// </summary>
    internal sealed class ProtocolActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ProtocolActivatedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Used as the type argument in ConvertToManaged; it shows no members beyond its constructor.
    /// </summary>
    internal sealed class ProtocolActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ProtocolActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
