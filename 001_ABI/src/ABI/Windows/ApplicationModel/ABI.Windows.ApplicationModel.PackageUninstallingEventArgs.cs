/*
 * Converts PackageUninstallingEventArgs for interop. Null becomes a default
 * WindowsRuntimeObjectReferenceValue, and a live instance yields the native reference it wraps. A
 * native pointer comes back through WindowsRuntimeObjectMarshaller and
 * PackageUninstallingEventArgsCallback and is cast to the projected class.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    internal sealed unsafe class PackageUninstallingEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class PackageUninstallingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageUninstallingEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// An expression-bodied wrapper: all the work happens in the generic ConvertToManaged, and
        /// this method only supplies the callback type and the cast.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.PackageUninstallingEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.PackageUninstallingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageUninstallingEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    /// <summary>
    /// The marshaller attribute for this class adds nothing to its base
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class PackageUninstallingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
