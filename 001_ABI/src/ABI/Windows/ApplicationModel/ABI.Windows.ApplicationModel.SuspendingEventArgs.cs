/*
 * Provides the two conversions that SuspendingEventArgs needs when crossing between managed code
 * and Windows Runtime. A managed instance is reduced to the object reference it wraps, with null
 * mapped to a default value. A native pointer is handed to the generic object marshaller, which
 * SuspendingEventArgsCallback selects, and the result is cast to SuspendingEventArgs.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Empty sealed class that selects this type's handling when passed as the generic argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed unsafe class SuspendingEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class SuspendingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SuspendingEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            // AsValue converts the unwrapped object reference into the
            // WindowsRuntimeObjectReferenceValue that the signature returns.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.SuspendingEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.SuspendingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SuspendingEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class SuspendingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
