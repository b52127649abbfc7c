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
    static unsafe class CompositionTransformMarshaller
    {

        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionTransform value)
        {

            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static global::Windows.UI.Composition.CompositionTransform ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionTransform)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CompositionTransformComWrappersCallback>(value);
        }
    }
    internal
    sealed class CompositionTransformComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal
    sealed class CompositionTransformComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
