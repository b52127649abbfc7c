/*
 * Converts the Calendar and CurrencyAmount runtime classes between their managed projections and
 * native Windows Runtime object pointers. Going out, the code unwraps the object reference held by
 * the managed object and returns it as a value. Coming in, it passes the raw pointer to the shared
 * object marshaller, with the type's callback class as the generic argument, and casts the result
 * to the projected class. The attribute and callback classes have empty bodies and are declared
 * once per runtime class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using Windows.Globalization;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Globalization
{
    public static class CalendarMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.Calendar value)
        {
            // A null object skips the unwrap call and yields the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Globalization.Calendar ConvertToManaged(void* value)
        {
            // The cast assumes the shared marshaller built a Calendar. A non-null result of any
            // other class throws InvalidCastException here.
            return (global::Windows.Globalization.Calendar)WindowsRuntimeObjectMarshaller.ConvertToManaged<CalendarCallback>(value);
        }
    }

    internal sealed class CalendarComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CalendarCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class CurrencyAmountMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.CurrencyAmount value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Globalization.CurrencyAmount ConvertToManaged(void* value)
        {
            return (global::Windows.Globalization.CurrencyAmount)WindowsRuntimeObjectMarshaller.ConvertToManaged<CurrencyAmountCallback>(value);
        }
    }

    internal sealed class CurrencyAmountComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CurrencyAmountCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
