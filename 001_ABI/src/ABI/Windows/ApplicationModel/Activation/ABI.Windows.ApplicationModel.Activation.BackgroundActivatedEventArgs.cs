/*
 * Converts BackgroundActivatedEventArgs in both directions across the native boundary. A managed
 * instance becomes the object reference value that it wraps, and null becomes the default value. A
 * native pointer becomes a managed object through the generic object marshaller, which
 * BackgroundActivatedEventArgsCallback parameterizes, followed by a cast to
 * BackgroundActivatedEventArgs.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Named only as the type argument in ConvertToManaged; it declares nothing itself.
    /// </summary>
    internal sealed unsafe class BackgroundActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class BackgroundActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            // Unwrapping returns the reference the managed object already holds, and AsValue
            // packages it in the return type.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class BackgroundActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
