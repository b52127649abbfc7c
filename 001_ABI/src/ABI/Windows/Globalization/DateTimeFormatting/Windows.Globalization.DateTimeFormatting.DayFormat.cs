/*
 * Unboxes a native boxed DayFormat into a nullable managed DayFormat. It does this by passing the
 * pointer to the shared value-type unboxer with DayFormat as the type argument.
 */
using System;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Globalization.DateTimeFormatting
{
    public static unsafe class DayFormatMarshaller
    {
        public static global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.DayFormat> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Globalization.DateTimeFormatting.DayFormat>(value);
    }
}
