/*
 * Converts PrintTaskSettingsActivatedEventArgs to and from Windows Runtime object references.
 * Going out, a non-null object is cast to WindowsRuntimeObject, and the object reference it wraps
 * is returned as a value; null yields the default value. Coming in, a native pointer is run
 * through the generic object marshaller, typed with this file's callback class, and the result is
 * cast back to PrintTaskSettingsActivatedEventArgs.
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

    public static class PrintTaskSettingsActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs value)
        {
            // Null skips the cast and unwrap and returns the default
            // WindowsRuntimeObjectReferenceValue.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback class is passed as a type argument; a result of another class makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// PrintTaskSettingsActivatedEventArgsMarshaller2 derives from
    /// WindowsRuntimeComWrappersMarshallerAttribute and, as shown, contains only an empty
    /// constructor.
    /// </summary>
    internal sealed class PrintTaskSettingsActivatedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintTaskSettingsActivatedEventArgsMarshaller2()
        {
        }
    }

    /// <summary>
    /// The callback class given to ConvertToManaged; only its parameterless constructor is shown.
    /// </summary>
    internal sealed class PrintTaskSettingsActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintTaskSettingsActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
