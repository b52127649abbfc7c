/*
 * Creates WinRT property values by calling a native statics interface, with one method per vtable
 * slot. Slot 6 makes an empty value, slots 7 through 25 take single values, and slots 26 through
 * 44 take arrays of the same kinds. Every method borrows the interface pointer from thisReference,
 * converts any argument to native form, makes the call and checks the HRESULT. It then wraps the
 * returned inspectable pointer as a managed object and releases the native reference. Blittable
 * arrays are pinned and passed in place. String, object, DateTimeOffset and TimeSpan arrays
 * instead go through marshallers in WinRT.Interop reached by UnsafeAccessor, and their native
 * copies are freed after the call.
 */
namespace ABI.Windows.Foundation
{
    /// <summary>
    /// Each vtable index is fixed by the method's position in the native interface. CreateEmpty is
    /// 6, and the single-value creators run consecutively to CreateRect at 25. The array creators
    /// continue from CreateUInt8Array at 26 to CreateRectArray at 44. A native method added or
    /// moved anywhere means renumbering every later slot here; for example, one inserted before
    /// CreateGuid would shift it from 20 to 21 and CreateGuidArray from 39 to 40.
    /// </summary>
    internal static class IPropertyValueStaticsMethods
    {
        /// <summary>
        /// These eight accessors bind to the static ConvertToUnmanaged and Free methods of array
        /// marshallers in WinRT.Interop. The marshallers are named by string through
        /// UnsafeAccessorType, so this assembly needs no compile-time reference to them. The
        /// untyped first parameter carries that target type, and since the methods are static,
        /// every caller passes null for it. This first accessor turns a span of strings into a
        /// native array and reports its length and data pointer through the out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

        /// <summary>
        /// Free must receive exactly the length and data that ConvertToUnmanaged produced for the
        /// same element type, since those two values are all it is given. Each caller hands the
        /// pair straight back from a finally.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Object arrays hold managed references, which must become native interface pointers
        /// rather than be pinned; CreateInspectableArray at slot 38 uses this pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_object_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<object>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<object> value, out uint length, out void* data);

        /// <summary>
        /// Counterpart of the object array conversion above, called by CreateInspectableArray after
        /// slot 38 returns or throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_object_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<object>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// DateTimeOffset elements go through a marshaller here, just as CreateDateTime converts a
        /// single value before passing it, so a span of them is never pinned and sent as is.
        /// CreateDateTimeArray at slot 40 uses this pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_DateTimeOffset_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<<#corlib>DateTimeOffset>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::System.DateTimeOffset> value, out uint length, out void* data);

        /// <summary>
        /// Releases what the DateTimeOffset array conversion produced, called from
        /// CreateDateTimeArray's finally.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_DateTimeOffset_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<<#corlib>DateTimeOffset>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// TimeSpan arrays take the same route as DateTimeOffset arrays, matching the single-value
        /// conversion in CreateTimeSpan; CreateTimeSpanArray at slot 41 uses this pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_TimeSpan_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<<#corlib>TimeSpan>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::System.TimeSpan> value, out uint length, out void* data);

        /// <summary>
        /// Releases the native TimeSpan array, called from CreateTimeSpanArray's finally with the
        /// length and data its conversion reported.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_TimeSpan_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<<#corlib>TimeSpan>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Slot 6 takes no input and writes one inspectable pointer, which arrives carrying a
        /// reference this method owns. WindowsRuntimeObjectMarshaller.ConvertToManaged builds the
        /// returned object from that pointer. The finally then gives the reference back whether
        /// conversion succeeds or throws, so any managed wrapper has to hold a reference of its
        /// own.
        /// </summary>
        public static unsafe object CreateEmpty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from the using-scoped value above and stays usable only until
            // that value is disposed when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first word of a COM object points at its vtable, so *(void***)thisPtr is the
            // table and [6] is its seventh entry, the first after IUnknown's three and
            // IInspectable's three methods. In a 64-bit process that entry sits 48 bytes into the
            // table, since each entry is 8 bytes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ConvertToManaged takes the raw inspectable pointer and returns a plain object,
                // which is why every creator in this class is typed to return object rather than a
                // specific type.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 takes the byte by value next to the out pointer. A byte has the same form on both
        /// sides, so nothing is converted, pinned or freed on the way in; for example, 200 arrives
        /// as 200. Only the returned reference needs releasing.
        /// </summary>
        public static unsafe object CreateUInt8(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, byte value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[7])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes a signed 16-bit value. The function pointer type declares short, so -1
        /// arrives as the 16-bit -1 with no conversion to another width.
        /// </summary>
        public static unsafe object CreateInt16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, short value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, short, void**, int>)(*(void***)thisPtr)[8])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 is the unsigned 16-bit counterpart of CreateInt16, so 65535 arrives unchanged as
        /// a ushort rather than being read as -1.
        /// </summary>
        public static unsafe object CreateUInt16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)(*(void***)thisPtr)[9])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 passes a 32-bit signed value directly, so int.MinValue and int.MaxValue both go
        /// through as they are. The result is wrapped and released the same way as in CreateEmpty.
        /// </summary>
        public static unsafe object CreateInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 takes uint, so a value such as 4000000000, which would not fit in an int, still
        /// passes intact.
        /// </summary>
        public static unsafe object CreateUInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[11])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 takes the full 64-bit long by value, with no splitting and no pointer involved,
        /// so long.MinValue and long.MaxValue pass as they are.
        /// </summary>
        public static unsafe object CreateInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, long value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long, void**, int>)(*(void***)thisPtr)[12])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 mirrors CreateInt64 for ulong, so ulong.MaxValue passes with all 64 bits set and
        /// no sign interpretation.
        /// </summary>
        public static unsafe object CreateUInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, void**, int>)(*(void***)thisPtr)[13])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 takes a 32-bit float by value. NaN and the infinities are sent like any other
        /// bit pattern, since nothing here checks the value; 1.5f arrives as 1.5f.
        /// </summary>
        public static unsafe object CreateSingle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, void**, int>)(*(void***)thisPtr)[14])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 is the 64-bit double counterpart of CreateSingle, passed by value without
        /// checks.
        /// </summary>
        public static unsafe object CreateDouble(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, void**, int>)(*(void***)thisPtr)[15])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 16 takes one UTF-16 code unit, and a C# char already is one, so 'A' arrives as
        /// 0x0041. A lone surrogate half is passed through without validation here.
        /// </summary>
        public static unsafe object CreateChar16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, char value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, char, void**, int>)(*(void***)thisPtr)[16])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 17 takes a one-byte boolean, which is why the function pointer signature says byte
        /// rather than bool.
        /// </summary>
        public static unsafe object CreateBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The ternary sends exactly 1 for true and 0 for false, so the native side only ever
            // sees those two values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[17])(thisPtr, value ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18 takes an HSTRING, so the string is converted first. The call sits in its own
        /// try, whose finally frees that HSTRING once the native side returns or throws. The callee
        /// only borrows an input string for the duration of the call.
        /// </summary>
        public static unsafe object CreateString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Conversion runs before the try, so the finally only frees an HSTRING that was
            // actually produced.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            try
            {
                // The HSTRING goes across as an opaque pointer. hr is checked inside the try, so a
                // failing call still passes through the finally that frees the string.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }

            // A second try handles the result on its own. The input HSTRING is therefore already
            // freed before conversion starts, and the returned reference is still released if
            // conversion throws.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 19 takes any managed object as an inspectable pointer.
        /// WindowsRuntimeObjectMarshaller.ConvertToUnmanaged yields a disposable reference value,
        /// and its using scope keeps that pointer valid through the call. The value is disposed
        /// only when the method ends, after the returned pointer has been converted and released.
        /// </summary>
        public static unsafe object CreateInspectable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // __value.GetThisPtrUnsafe() is read at the call itself, while the using declaration
            // still holds the converted reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __value.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 20 takes the Guid by value in its 16-byte form. System.Guid has the native GUID
        /// layout, so no marshaller is involved.
        /// </summary>
        public static unsafe object CreateGuid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[20])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 21 takes an ABI struct rather than System.DateTimeOffset, so
        /// DateTimeOffsetMarshaller converts the value first and the converted struct goes by
        /// value. Unlike CreateString, nothing is freed after the call.
        /// </summary>
        public static unsafe object CreateDateTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The converted struct is a local, so it needs no pinning and lives long enough for
            // the by-value call.
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[21])(thisPtr, __value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 22 follows the CreateDateTime pattern with TimeSpanMarshaller, passing the
        /// converted ABI struct by value.
        /// </summary>
        public static unsafe object CreateTimeSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // As in CreateDateTime, the converted TimeSpan struct is a local passed by value and
            // dropped with the frame, with no cleanup step.
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[22])(thisPtr, __value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 23 takes the projected Point struct itself by value, with no ABI counterpart and no
        /// conversion, so its managed layout must match the native one.
        /// </summary>
        public static unsafe object CreatePoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void**, int>)(*(void***)thisPtr)[23])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 24 works like CreatePoint but for Size, passing the projected struct by value
        /// without conversion.
        /// </summary>
        public static unsafe object CreateSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, void**, int>)(*(void***)thisPtr)[24])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 25, the last single-value creator, passes Rect by value like Point and Size.
        /// </summary>
        public static unsafe object CreateRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[25])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The array creators pass a length and a pointer to the first element. fixed pins the
        /// span's memory for the call, so the garbage collector cannot move it while native code
        /// reads it. A span of three bytes sends (3, address of the first byte). An empty span
        /// makes fixed yield a null pointer, so the call gets (0, null).
        /// </summary>
        public static unsafe object CreateUInt8Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The pointer is only valid inside this block, so both the native call and the HRESULT
            // check stay inside it.
            fixed (byte* __value = value)
            {
                // A span length is never negative, so the cast to uint keeps its value. It counts
                // elements, not bytes.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // The result is converted after the pin is released, since the input buffer is no
            // longer needed once slot 26 has returned.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 27 pins shorts. The length passed is the element count, so four shorts send 4 even
        /// though they cover 8 bytes.
        /// </summary>
        public static unsafe object CreateInt16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<short> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (short* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, short*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 28 pins ushort elements the same way as CreateInt16Array, with the count, not the
        /// byte size, as length.
        /// </summary>
        public static unsafe object CreateUInt16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<ushort> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (ushort* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, ushort*, void**, int>)(*(void***)thisPtr)[28])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 29 pins int elements; a span of 10 ints sends length 10 and a pointer to 40 bytes
        /// of data.
        /// </summary>
        public static unsafe object CreateInt32Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<int> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (int* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int*, void**, int>)(*(void***)thisPtr)[29])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 30 pins uint elements with the same pattern: the element count plus a pointer valid
        /// only inside fixed.
        /// </summary>
        public static unsafe object CreateUInt32Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<uint> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (uint* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint*, void**, int>)(*(void***)thisPtr)[30])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 31 pins long elements. Each is 8 bytes, so 2 elements cover 16 bytes but send
        /// length 2.
        /// </summary>
        public static unsafe object CreateInt64Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<long> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (long* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, long*, void**, int>)(*(void***)thisPtr)[31])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 32 pins ulong elements, handled as in CreateInt64Array.
        /// </summary>
        public static unsafe object CreateUInt64Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<ulong> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (ulong* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, ulong*, void**, int>)(*(void***)thisPtr)[32])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 33 pins float elements and passes them without copying or checking their values.
        /// </summary>
        public static unsafe object CreateSingleArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<float> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (float* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, float*, void**, int>)(*(void***)thisPtr)[33])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 34 pins double elements the same way, with 8 bytes per element and the count as
        /// length.
        /// </summary>
        public static unsafe object CreateDoubleArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<double> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (double* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, double*, void**, int>)(*(void***)thisPtr)[34])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 35 pins the chars as raw UTF-16 code units. The length counts code units, so a
        /// character outside the basic plane, stored as a surrogate pair, adds 2 to it.
        /// </summary>
        public static unsafe object CreateChar16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<char> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (char* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, char*, void**, int>)(*(void***)thisPtr)[35])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 36 pins the bool elements and sends their bytes as stored. A C# bool occupies one
        /// byte, matching the one-byte native boolean that CreateBoolean sends, so three bools
        /// cover 3 bytes.
        /// </summary>
        public static unsafe object CreateBooleanArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<bool> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (bool* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, bool*, void**, int>)(*(void***)thisPtr)[36])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 37 cannot read managed strings in place, so the string array marshaller builds a
        /// native array and reports its length and data. The first finally hands that same pair to
        /// Free after the call returns or throws. The result is converted only afterwards, in its
        /// own try.
        /// </summary>
        public static unsafe object CreateStringArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<string> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This runs before the try, so Free is only reached once length and data have been
            // produced.
            ConvertToUnmanaged_string_Array(null, value, out uint __valueLength, out void* __value);
            void* __retval = default;
            try
            {
                // The native array goes across as an untyped pointer together with the length
                // reported by the marshaller, not the span's own length.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[37])(thisPtr, __valueLength, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both values from ConvertToUnmanaged_string_Array go back unchanged. If the
                // native call threw, this still runs before the exception leaves the method.
                Free_string_Array(null, __valueLength, __value);
            }

            // The result is handled after the free, so the native string array is already gone
            // before managed conversion runs.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 38 follows the CreateStringArray pattern with the object array marshaller, building
        /// a native array from the objects before the call and freeing it after.
        /// </summary>
        public static unsafe object CreateInspectableArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<object> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The out length and data are set before the try begins, so Free_object_Array always
            // receives values that the conversion produced.
            ConvertToUnmanaged_object_Array(null, value, out uint __valueLength, out void* __value);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[38])(thisPtr, __valueLength, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                Free_object_Array(null, __valueLength, __value);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 39 pins Guids directly, since a System.Guid element already has the native GUID
        /// layout. Only string, object, DateTimeOffset and TimeSpan arrays need a marshaller in
        /// this class.
        /// </summary>
        public static unsafe object CreateGuidArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::System.Guid> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (global::System.Guid* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::System.Guid*, void**, int>)(*(void***)thisPtr)[39])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 40 uses the DateTimeOffset array marshaller instead of pinning, in the same order
        /// as CreateStringArray: convert, call, free, then wrap.
        /// </summary>
        public static unsafe object CreateDateTimeArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::System.DateTimeOffset> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // As with the single CreateDateTime value, the elements reach native code only in
            // converted form, never as a pinned span.
            ConvertToUnmanaged_DateTimeOffset_Array(null, value, out uint __valueLength, out void* __value);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[40])(thisPtr, __valueLength, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                Free_DateTimeOffset_Array(null, __valueLength, __value);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 41 does the same for TimeSpan arrays, freeing the converted array in finally before
        /// the result is wrapped.
        /// </summary>
        public static unsafe object CreateTimeSpanArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::System.TimeSpan> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ConvertToUnmanaged_TimeSpan_Array(null, value, out uint __valueLength, out void* __value);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[41])(thisPtr, __valueLength, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                Free_TimeSpan_Array(null, __valueLength, __value);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 42 pins Point elements directly; like CreatePoint, it passes the projected struct
        /// with no conversion.
        /// </summary>
        public static unsafe object CreatePointArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (global::Windows.Foundation.Point* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, void**, int>)(*(void***)thisPtr)[42])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 43 pins Size elements the same way, sending the element count and the address of
        /// the first element.
        /// </summary>
        public static unsafe object CreateSizeArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Size> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (global::Windows.Foundation.Size* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Size*, void**, int>)(*(void***)thisPtr)[43])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 44, the last slot, pins Rect elements. As in every method here, the returned
        /// reference is released in finally after ConvertToManaged has built the result.
        /// </summary>
        public static unsafe object CreateRectArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Rect> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (global::Windows.Foundation.Rect* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Rect*, void**, int>)(*(void***)thisPtr)[44])(thisPtr, (uint)value.Length, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
