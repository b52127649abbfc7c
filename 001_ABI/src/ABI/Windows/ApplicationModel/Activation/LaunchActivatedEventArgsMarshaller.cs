/*
 * Converts LaunchActivatedEventArgs between a managed object and a Windows Runtime object
 * reference. Going out, a non-null instance is cast to WindowsRuntimeObject and the reference it
 * wraps is returned as a value. Coming in, a pointer goes through the generic object marshaller,
 * typed by this file's callback class, and the result is cast back to LaunchActivatedEventArgs.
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

    public static class LaunchActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs value)
        {
            // Null gives the default WindowsRuntimeObjectReferenceValue, so no cast or unwrap is
            // attempted.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback class is given as a type argument; a result that is not a
        /// LaunchActivatedEventArgs makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute and, as shown, holds only an empty
    /// parameterless constructor.
    /// </summary>
    internal sealed class LaunchActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LaunchActivatedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The callback class named in ConvertToManaged; its only shown member is the parameterless
    /// constructor.
    /// </summary>
    internal sealed class LaunchActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public LaunchActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
