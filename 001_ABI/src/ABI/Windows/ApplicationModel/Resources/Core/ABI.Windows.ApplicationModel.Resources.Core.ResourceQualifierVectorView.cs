/*
 * Carries ResourceQualifierVectorView objects across the native boundary in both directions.
 * ConvertToUnmanaged takes the native object reference that backs a managed instance.
 * ConvertToManaged turns a native interface pointer back into the projected type, with
 * ResourceQualifierVectorViewCallback as the type argument for the shared object marshaller.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Resources.Core;
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal sealed unsafe class ResourceQualifierVectorViewCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    public static class ResourceQualifierVectorViewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView value)
        {
            // A null managed object maps to the default reference value instead of throwing.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Borrows value without freeing it, so callers release the pointer themselves afterwards.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceQualifierVectorViewCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{

    internal sealed class ResourceQualifierVectorViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
