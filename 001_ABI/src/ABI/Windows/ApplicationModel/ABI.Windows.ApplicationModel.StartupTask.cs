/*
 * Carries StartupTask instances across the native boundary in both directions. ConvertToUnmanaged
 * unwraps the object reference behind a managed instance into a value. ConvertToManaged asks the
 * generic Windows Runtime object marshaller, parameterized by StartupTaskCallback, for an object
 * and casts that object to StartupTask.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    internal sealed unsafe class StartupTaskCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class StartupTaskMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.StartupTask value)
        {
            // Null is checked first so the unwrap call only ever sees a real instance; the default
            // value stands for no object.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.StartupTask ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.StartupTask)WindowsRuntimeObjectMarshaller.ConvertToManaged<StartupTaskCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class StartupTaskComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
