using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Composition
{
#if EMBED
    internal
#else
    public
#endif
    static unsafe class CompositionVirtualDrawingSurfaceMarshaller
    {

        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionVirtualDrawingSurface value)
        {

            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static global::Windows.UI.Composition.CompositionVirtualDrawingSurface ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionVirtualDrawingSurface)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CompositionVirtualDrawingSurfaceComWrappersCallback>(value);
        }
    }
    internal
    sealed class CompositionVirtualDrawingSurfaceAbiMapping : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal
    sealed class CompositionVirtualDrawingSurfaceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
