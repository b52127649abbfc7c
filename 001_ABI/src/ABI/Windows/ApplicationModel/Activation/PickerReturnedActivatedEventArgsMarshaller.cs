/*
 * Converts PickerReturnedActivatedEventArgs between managed objects and Windows Runtime object
 * references. A non-null instance is cast to WindowsRuntimeObject, and its wrapped reference is
 * returned as a value, while null becomes the default value. A native pointer becomes the managed
 * class through the generic object marshaller, given this file's callback class as type argument,
 * followed by a cast.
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

    public static class PickerReturnedActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs value)
        {
            // Null returns the default WindowsRuntimeObjectReferenceValue; only a non-null
            // instance is cast and unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object the marshaller returns is not a
        /// PickerReturnedActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// PickerReturnedActivatedEventArgsMarshaller2 derives from
    /// WindowsRuntimeComWrappersMarshallerAttribute and, as shown, has only an empty constructor.
    /// </summary>
    internal sealed class PickerReturnedActivatedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PickerReturnedActivatedEventArgsMarshaller2()
        {
        }
    }

    /// <summary>
    /// The callback class handed to ConvertToManaged; only its parameterless constructor is shown.
    /// </summary>
    internal sealed class PickerReturnedActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PickerReturnedActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
