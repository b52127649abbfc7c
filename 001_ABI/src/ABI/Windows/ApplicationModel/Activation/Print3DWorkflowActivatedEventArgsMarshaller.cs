/*
 * Moves Print3DWorkflowActivatedEventArgs in both directions between managed code and Windows
 * Runtime object references. Outbound, a non-null instance is cast to WindowsRuntimeObject, and
 * the object reference it carries is unwrapped into a value. Inbound, a native pointer goes
 * through the generic object marshaller with this file's callback class as type argument, and the
 * result is cast to Print3DWorkflowActivatedEventArgs.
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

    public static class Print3DWorkflowActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs value)
        {
            // A null argument produces the default WindowsRuntimeObjectReferenceValue rather than
            // an exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// An object of any other class coming back from the marshaller makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// Print3DWorkflowActivatedEventArgsMarshaller2 derives from
    /// WindowsRuntimeComWrappersMarshallerAttribute; its shown body is just an empty constructor.
    /// </summary>
    internal sealed class Print3DWorkflowActivatedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public Print3DWorkflowActivatedEventArgsMarshaller2()
        {
        }
    }

    /// <summary>
    /// The type argument used in ConvertToManaged, with no members shown other than the
    /// constructor.
    /// </summary>
    internal sealed class Print3DWorkflowActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public Print3DWorkflowActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
