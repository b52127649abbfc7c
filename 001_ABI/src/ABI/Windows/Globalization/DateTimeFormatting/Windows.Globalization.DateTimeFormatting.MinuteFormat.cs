/*
 * Unboxes a native boxed MinuteFormat into a nullable managed MinuteFormat. It delegates to the
 * shared value-type unboxer with MinuteFormat as the type argument.
 */
using System;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Globalization.DateTimeFormatting
{
    public static unsafe class MinuteFormatMarshaller
    {
        public static global::System.Nullable<global::Windows.Globalization.DateTimeFormatting.MinuteFormat> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Globalization.DateTimeFormatting.MinuteFormat>(value);
    }
}
