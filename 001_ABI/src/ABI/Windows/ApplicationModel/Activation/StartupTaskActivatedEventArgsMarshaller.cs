/*
 * Moves StartupTaskActivatedEventArgs across the Windows Runtime boundary in both directions.
 * Going out, a non-null instance is cast to WindowsRuntimeObject, and the object reference it
 * wraps is returned as a value. Coming in, a native pointer passes through the generic object
 * marshaller with this file's callback class as type argument, and the result is cast to
 * StartupTaskActivatedEventArgs.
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

    public static class StartupTaskActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs value)
        {
            // A null instance returns the default WindowsRuntimeObjectReferenceValue without an
            // unwrap.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback class travels as a type argument; an object of another class makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute; as shown, its only member is an
    /// empty parameterless constructor.
    /// </summary>
    internal sealed class StartupTaskActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public StartupTaskActivatedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Used as the type argument in ConvertToManaged; it has no shown members except its
    /// constructor.
    /// </summary>
    internal sealed class StartupTaskActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public StartupTaskActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
