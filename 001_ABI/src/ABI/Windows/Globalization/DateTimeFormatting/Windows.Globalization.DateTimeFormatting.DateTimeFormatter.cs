/*
 * Converts projected DateTimeFormatter objects to and from native Windows Runtime pointers. The
 * managed-to-native direction unwraps the object reference the projection already holds. The
 * native-to-managed direction goes through the shared object marshaller, using this type's
 * callback.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Globalization.DateTimeFormatting
{
    public static unsafe class DateTimeFormatterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter value)
        {
            // A null formatter produces a default reference value instead of an exception.
            if ((object)value != null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ConvertToManaged(void* value)
        {
            return (global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterComWrappersCallback>(value);
        }
    }
}
