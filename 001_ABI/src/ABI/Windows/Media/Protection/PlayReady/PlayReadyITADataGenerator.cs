/*
 * Converts PlayReadyITADataGenerator objects to and from a native object reference. The callback
 * class declared below tells WindowsRuntimeObjectMarshaller how to rebuild the managed object, and
 * both empty classes rely entirely on their base types.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyITADataGeneratorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator value)
        {
            // A null generator yields the default reference value instead of an unwrapped
            // reference.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator ConvertToManaged(void* value)
        {
            // The callback type picks the conversion path. A result of any other type makes the
            // cast throw InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator)(WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyITADataGeneratorComWrappersCallback>(value));
        }
    }

    internal sealed class PlayReadyITADataGeneratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyITADataGeneratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
