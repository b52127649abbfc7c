/*
 * Marshals PackageInstallingEventArgs between managed and native code. On the way out, a null
 * argument yields default, and any other instance gives up the object reference it wraps, turned
 * into a value with AsValue. On the way in, a raw pointer goes through
 * WindowsRuntimeObjectMarshaller.ConvertToManaged with PackageInstallingEventArgsCallback as type
 * argument, and the result is cast to the projected type.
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
    /// Serves only as the type argument of ConvertToManaged below and declares no members here.
    /// </summary>
    internal sealed unsafe class PackageInstallingEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class PackageInstallingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageInstallingEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.PackageInstallingEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.PackageInstallingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageInstallingEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    internal sealed class PackageInstallingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
