/*
 * Marshals LockScreenActivatedEventArgs in both directions across the Windows Runtime boundary.
 * Outbound, a non-null object is cast to WindowsRuntimeObject, and its wrapped object reference is
 * unwrapped and returned as a value. Inbound, a native pointer passes through the generic object
 * marshaller with this file's callback class as type argument, and the result is cast to
 * LockScreenActivatedEventArgs.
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

    public static class LockScreenActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs value)
        {
            // A null argument returns the default WindowsRuntimeObjectReferenceValue instead of
            // reaching the cast.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback class travels as a type argument; a result of any other class makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.LockScreenActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// A subclass of WindowsRuntimeComWrappersMarshallerAttribute whose shown body is only an empty
    /// constructor.
    /// </summary>
    internal sealed class LockScreenActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenActivatedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The type passed to ConvertToManaged above; it shows no members besides its constructor.
    /// </summary>
    internal sealed class LockScreenActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
