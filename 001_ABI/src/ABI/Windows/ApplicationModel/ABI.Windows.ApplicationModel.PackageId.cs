/*
 * Converts PackageId objects across the Windows Runtime boundary. ConvertToUnmanaged maps null to
 * a default reference value; for any other instance it takes the native object reference held by
 * the projected instance. ConvertToManaged passes a native pointer to the generic object
 * marshaller, with PackageIdCallback as its type argument, and casts the result.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    internal sealed unsafe class PackageIdCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel
{
    public static class PackageIdMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageId value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.PackageId ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.PackageId)WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageIdCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel
{

    /// <summary>
    /// An attribute type with no members of its own; everything it does comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class PackageIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
