/*
 * Converts projected LanguageFontGroup objects to native object references, and converts native
 * pointers back to LanguageFontGroup. The native-to-managed path goes through the shared object
 * marshaller with LanguageFontGroupComWrappersCallback.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Globalization.Fonts
{
    public static unsafe class LanguageFontGroupMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.Fonts.LanguageFontGroup value)
        {
            if ((object)value != null)
            {
                // Unwraps the reference the projected object already holds. The cast throws if the
                // value is not a WindowsRuntimeObject, and a null value returns a default
                // reference value instead.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static global::Windows.Globalization.Fonts.LanguageFontGroup ConvertToManaged(void* value)
        {
            return (global::Windows.Globalization.Fonts.LanguageFontGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Globalization.Fonts.LanguageFontGroupComWrappersCallback>(value);
        }
    }
}
