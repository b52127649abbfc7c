/*
 * Calls the seven creation methods of a native date-time formatter factory, vtable slots 6 through
 * 12 in declaration order. Each builds a formatter from a string, or from enum format choices plus
 * a language list and further strings. These wrappers return the raw
 * WindowsRuntimeObjectReferenceValue written by the native call, so conversion to a managed object
 * and release of that reference are left to the caller. Strings become HSTRINGs freed in a finally
 * after the call, enums are passed as 32-bit ints, and language lists become temporary native
 * references through the private accessor.
 */
namespace ABI.Windows.Globalization.DateTimeFormatting
{
    internal static class IDateTimeFormatterFactoryMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this to the static ConvertToUnmanaged on the type named in
        /// UnsafeAccessorType. The object parameter only selects that type, so callers pass null,
        /// and the result is a native reference the caller must dispose.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateDateTimeFormatter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string arg0)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __arg0 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg0);
            // The out parameter is typed as WindowsRuntimeObjectReferenceValue, so the native call
            // writes the new object's pointer straight into the value that is returned.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __retval = default;
            try
            {
                // Slot 6 takes one HSTRING argument, which the finally frees whether or not the
                // call fails.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue*, int>)(*(void***)thisPtr)[6])(thisPtr, __arg0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg0);
            }

            // No using covers __retval, so the reference leaves this method alive; if the call had
            // failed, the throw above would have prevented an unset value from being returned.
            return __retval;
        }

        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateDateTimeFormatterLanguages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string arg0, global::System.Collections.Generic.IEnumerable<string> arg1)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The collection reference from the next line is disposed by its using declaration at
            // method exit, after the call, while arg0's HSTRING is freed earlier in the finally.
            void* __arg0 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg0);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __arg1 = ConvertToUnmanaged_IEnumerable_string(null, arg1);
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __retval = default;
            try
            {
                // Slot 7 receives only the raw pointer of the converted collection, so that
                // temporary reference must stay alive until the call returns, which its using
                // scope ensures.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue*, int>)(*(void***)thisPtr)[7])(thisPtr, __arg0, __arg1.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg0);
            }

            return __retval;
        }

        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateDateTimeFormatterContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string arg0, global::System.Collections.Generic.IEnumerable<string> arg1, string arg2, string arg3, string arg4)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Four strings are marshalled in the order arg0, arg2, arg3, arg4 and freed together
            // in the finally, while the collection reference is disposed at method exit.
            void* __arg0 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg0);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __arg1 = ConvertToUnmanaged_IEnumerable_string(null, arg1);
            void* __arg2 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg2);
            void* __arg3 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg3);
            void* __arg4 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg4);
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __retval = default;
            try
            {
                // Slot 8 takes the six arguments in declaration order, with the collection passed
                // as its raw pointer between the first and third strings.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue*, int>)(*(void***)thisPtr)[8])(thisPtr, __arg0, __arg1.GetThisPtrUnsafe(), __arg2, __arg3, __arg4, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Because this is a finally, all four HSTRINGs are released even when
                // ThrowExceptionForHR throws inside the try.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg0);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg2);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg3);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg4);
            }

            return __retval;
        }

        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateDateTimeFormatterDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.DateTimeFormatting.YearFormat arg0, global::Windows.Globalization.DateTimeFormatting.MonthFormat arg1, global::Windows.Globalization.DateTimeFormatting.DayFormat arg2, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat arg3)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __retval = default;
            // Slot 9 takes the four enum values cast to int. With no HSTRING or collection to
            // clean up, no try/finally is needed, and a failure simply throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue*, int>)(*(void***)thisPtr)[9])(thisPtr, (int)arg0, (int)arg1, (int)arg2, (int)arg3, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateDateTimeFormatterTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.DateTimeFormatting.HourFormat arg0, global::Windows.Globalization.DateTimeFormatting.MinuteFormat arg1, global::Windows.Globalization.DateTimeFormatting.SecondFormat arg2)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __retval = default;
            // Slot 10 follows the same pattern with three enum values cast to int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue*, int>)(*(void***)thisPtr)[10])(thisPtr, (int)arg0, (int)arg1, (int)arg2, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateDateTimeFormatterDateTimeLanguages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.DateTimeFormatting.YearFormat arg0, global::Windows.Globalization.DateTimeFormatting.MonthFormat arg1, global::Windows.Globalization.DateTimeFormatting.DayFormat arg2, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat arg3, global::Windows.Globalization.DateTimeFormatting.HourFormat arg4, global::Windows.Globalization.DateTimeFormatting.MinuteFormat arg5, global::Windows.Globalization.DateTimeFormatting.SecondFormat arg6, global::System.Collections.Generic.IEnumerable<string> arg7)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __arg7 = ConvertToUnmanaged_IEnumerable_string(null, arg7);
            // The language list reference from the line above is the only resource here; its using
            // declaration releases it at method exit, so the call needs no try/finally.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __retval = default;
            // Slot 11 takes the seven format enums as ints, followed by the collection pointer, in
            // parameter order arg0 to arg7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, int, int, int, void*, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue*, int>)(*(void***)thisPtr)[11])(thisPtr, (int)arg0, (int)arg1, (int)arg2, (int)arg3, (int)arg4, (int)arg5, (int)arg6, __arg7.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateDateTimeFormatterDateTimeContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.DateTimeFormatting.YearFormat arg0, global::Windows.Globalization.DateTimeFormatting.MonthFormat arg1, global::Windows.Globalization.DateTimeFormatting.DayFormat arg2, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat arg3, global::Windows.Globalization.DateTimeFormatting.HourFormat arg4, global::Windows.Globalization.DateTimeFormatting.MinuteFormat arg5, global::Windows.Globalization.DateTimeFormatting.SecondFormat arg6, global::System.Collections.Generic.IEnumerable<string> arg7, string arg8, string arg9, string arg10)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __arg7 = ConvertToUnmanaged_IEnumerable_string(null, arg7);
            // The strings arg8, arg9 and arg10 become HSTRINGs here and are freed together in the
            // finally after slot 12 returns.
            void* __arg8 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg8);
            void* __arg9 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg9);
            void* __arg10 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg10);
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __retval = default;
            try
            {
                // Slot 12 is the widest call: seven ints, one collection pointer and three
                // HSTRINGs, then the out value. The function pointer type alone fixes how
                // arguments are passed, so its parameter list must match the native signature
                // exactly.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, int, int, int, void*, void*, void*, void*, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue*, int>)(*(void***)thisPtr)[12])(thisPtr, (int)arg0, (int)arg1, (int)arg2, (int)arg3, (int)arg4, (int)arg5, (int)arg6, __arg7.GetThisPtrUnsafe(), __arg8, __arg9, __arg10, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // These run even if the call fails, releasing all three HSTRINGs before the
                // exception propagates.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg8);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg9);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg10);
            }

            // As with the other factory methods, the caller takes ownership of the returned
            // reference.
            return __retval;
        }
    }
}
