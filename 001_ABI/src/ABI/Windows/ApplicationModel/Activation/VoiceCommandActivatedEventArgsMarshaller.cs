/*
 * Moves VoiceCommandActivatedEventArgs between managed objects and Windows Runtime object
 * references in both directions. A non-null instance is cast to WindowsRuntimeObject, and the
 * object reference it wraps is returned as a value. A native pointer is passed to the generic
 * object marshaller with this file's callback class as type argument, and the result is cast to
 * VoiceCommandActivatedEventArgs.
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

    public static class VoiceCommandActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs value)
        {
            // Null returns the default WindowsRuntimeObjectReferenceValue, so no cast or unwrap is
            // attempted.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback class goes in as a type argument; a result of another class makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute; as shown, it has only an empty
    /// constructor.
    /// </summary>
    internal sealed class VoiceCommandActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public VoiceCommandActivatedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The type argument named in ConvertToManaged; no members besides its constructor are shown.
    /// </summary>
    internal sealed class VoiceCommandActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public VoiceCommandActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
