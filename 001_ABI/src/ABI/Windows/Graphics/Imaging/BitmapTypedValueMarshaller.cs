/*
 * Converts BitmapTypedValue objects between managed and native form. The managed-to-native path
 * unwraps the object reference the runtime object already holds. The native-to-managed path hands
 * the pointer to the generic object marshaller along with the BitmapTypedValue callback type.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Graphics.Imaging;
#pragma warning disable

namespace ABI.Windows.Graphics.Imaging;

public static class BitmapTypedValueMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapTypedValue value)
    {
        // A null value returns a default reference value instead of throwing. A non-null value
        // must be a WindowsRuntimeObject, or the cast throws InvalidCastException.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    public unsafe static global::Windows.Graphics.Imaging.BitmapTypedValue ConvertToManaged(void* value)
    {
        // The callback type is passed as the generic argument and the result is then cast, so an
        // object of another type makes the cast throw InvalidCastException.
        return (global::Windows.Graphics.Imaging.BitmapTypedValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Imaging.BitmapTypedValueComWrappersCallback>(value);
    }
}
