/*
 * Moves RestrictedLaunchActivatedEventArgs between managed code and Windows Runtime object
 * references. Going out, a non-null object is cast to WindowsRuntimeObject, and the object
 * reference it wraps is returned as a value; null maps to the default value. Coming in, a native
 * pointer passes through the generic object marshaller, typed with this file's callback class, and
 * is cast to RestrictedLaunchActivatedEventArgs.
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

    public static class RestrictedLaunchActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs value)
        {
            // A null object returns the default WindowsRuntimeObjectReferenceValue without
            // reaching the cast.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback class goes in as a type argument; an object of another class makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute; its shown body is only an empty
    /// constructor.
    /// </summary>
    internal sealed class RestrictedLaunchActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RestrictedLaunchActivatedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The type passed to ConvertToManaged above, with no shown members other than its
    /// parameterless constructor.
    /// </summary>
    internal sealed class RestrictedLaunchActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public RestrictedLaunchActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
