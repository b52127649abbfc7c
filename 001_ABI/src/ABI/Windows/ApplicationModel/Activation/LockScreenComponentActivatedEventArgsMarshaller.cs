/*
 * Converts LockScreenComponentActivatedEventArgs to and from Windows Runtime object references.
 * Outbound, a non-null instance is cast to WindowsRuntimeObject, and its object reference is
 * unwrapped into a value. Inbound, a native pointer is handed to the generic object marshaller
 * together with this file's callback class as type argument, and the returned object is cast to
 * LockScreenComponentActivatedEventArgs.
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

    public static class LockScreenComponentActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs value)
        {
            // A null instance yields the default WindowsRuntimeObjectReferenceValue without any
            // cast or unwrap.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// If the marshaller returns an object that is not a LockScreenComponentActivatedEventArgs,
        /// the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// LockScreenComponentActivatedEventArgsMarshaller2 derives from
    /// WindowsRuntimeComWrappersMarshallerAttribute; its shown body is an empty constructor.
    /// </summary>
    internal sealed class LockScreenComponentActivatedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenComponentActivatedEventArgsMarshaller2()
        {
        }
    }

    /// <summary>
    /// The callback class passed as a type argument in ConvertToManaged, with no members shown
    /// beyond its constructor.
    /// </summary>
    internal sealed class LockScreenComponentActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenComponentActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
