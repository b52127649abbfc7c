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
    static unsafe class CompositionTextureMarshaller
    {

        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionTexture value)
        {

            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static global::Windows.UI.Composition.CompositionTexture ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionTexture)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CompositionTextureComWrappersCallback>(value);
        }
    }
    internal
    sealed class CompositionTextureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal
    sealed class CompositionTextureComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
