/*
 * Converts UpdateSharedPackageContainerResult runtime class instances between their managed
 * projection and native object references. ConvertToUnmanaged hands back the native reference the
 * managed object already wraps. ConvertToManaged resolves a native pointer to a managed instance
 * through the shared marshaller, with UpdateSharedPackageContainerResultComWrappersCallback given
 * as its type argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Swift;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI.Xaml.Interop;
using Windows.Foundation.Collections;
using Windows.Management.Deployment;

namespace ABI.Windows.Management.Deployment
{
    public static unsafe class UpdateSharedPackageContainerResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.UpdateSharedPackageContainerResult value)
        {
            if (value is null)
            {
                // Null input produces the default reference value rather than an exception.
                return default;
            }

            // No new native wrapper is created; the reference already held by the object is
            // returned.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Management.Deployment.UpdateSharedPackageContainerResult ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the resolved object is not an
            // UpdateSharedPackageContainerResult.
            return (global::Windows.Management.Deployment.UpdateSharedPackageContainerResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<UpdateSharedPackageContainerResultComWrappersCallback>(value);
        }
    }

    internal sealed class UpdateSharedPackageContainerResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class UpdateSharedPackageContainerResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
