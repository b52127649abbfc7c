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
    static unsafe class CompositionTargetMarshaller
    {

        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionTarget value)
        {

            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static global::Windows.UI.Composition.CompositionTarget ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionTarget)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CompositionTargetComWrappersCallback>(value);
        }
    }
    internal
    sealed class CompositionTargetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal
    sealed class CompositionTargetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
