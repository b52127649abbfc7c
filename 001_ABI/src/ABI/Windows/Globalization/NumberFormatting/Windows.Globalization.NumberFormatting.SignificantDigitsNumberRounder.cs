/*
 * Converts projected SignificantDigitsNumberRounder objects to native object references, and
 * native pointers back to that type. The native-to-managed path uses
 * SignificantDigitsNumberRounderComWrappersCallback.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Globalization.NumberFormatting
{
    public static unsafe class SignificantDigitsNumberRounderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder value)
        {
            if ((object)value != null)
            {
                // A null rounder skips this and yields a default reference value. Otherwise, the
                // cast throws if the value is not a WindowsRuntimeObject.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder ConvertToManaged(void* value)
        {
            // The cast to SignificantDigitsNumberRounder throws if the marshaller returns an
            // object of another type.
            return (global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounderComWrappersCallback>(value);
        }
    }
}
