/*
 * Marshals PackageUpdateAvailabilityResult objects. ConvertToUnmanaged gives default for null and
 * otherwise the native object reference held by the instance. ConvertToManaged wraps a native
 * pointer through the generic object marshaller, with PackageUpdateAvailabilityResultCallback as
 * type argument, and casts the result.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    internal sealed unsafe class PackageUpdateAvailabilityResultCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class PackageUpdateAvailabilityResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageUpdateAvailabilityResult value)
        {
            if (value is null)
            {
                // A null argument returns default without calling the ComWrappers helpers.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.PackageUpdateAvailabilityResult ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.PackageUpdateAvailabilityResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageUpdateAvailabilityResultCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    /// <summary>
    /// PackageUpdateAvailabilityResultMarshaller2Attribute declares no members; all of its
    /// behaviour comes from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class PackageUpdateAvailabilityResultMarshaller2Attribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
