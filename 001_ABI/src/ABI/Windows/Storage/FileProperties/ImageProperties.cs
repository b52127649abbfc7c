/*
 * Converts between managed ImageProperties objects and native Windows Runtime pointers. Going out,
 * the reference already held by the wrapper is unwrapped. Coming in, the shared object marshaller
 * resolves the pointer, with the callback class below as its type argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.FileProperties.ImageProperties"/>.
    /// </summary>
    public static class ImagePropertiesMarshaller
    {
        /// <summary>
        /// Produces a reference value from the native reference stored in the managed wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.FileProperties.ImageProperties value)
        {
            // A non-null value must be a WindowsRuntimeObject, or the cast below throws
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            // Null is marshalled as the default reference value, with no pointer.
            return default;
        }
        public static unsafe global::Windows.Storage.FileProperties.ImageProperties ConvertToManaged(void* value)
        {
            // ImagePropertiesComWrappersCallback selects the wrapper. A non-null result of another
            // type makes the cast throw InvalidCastException.
            return (global::Windows.Storage.FileProperties.ImageProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<ImagePropertiesComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.FileProperties.ImageProperties"/>.
    /// </summary>
    internal sealed class ImagePropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Storage.FileProperties.ImageProperties"/>.
    /// </summary>
    internal sealed class ImagePropertiesComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
