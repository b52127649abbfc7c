/*
 * Forwards every operation of a native logging-fields builder to a fixed vtable slot, with one
 * static wrapper per overload, each taking the object reference as its first argument. Slots run
 * from 6 to 120. Clear, the two BeginStruct overloads, EndStruct and the three AddEmpty overloads
 * fill 6 to 12. After that, each value type gets a scalar triple followed by an array triple,
 * where each triple adds a LoggingFieldFormat and then an int tags. Every name argument becomes an
 * HSTRING freed in finally. Blittable arrays are pinned in place, while string, DateTimeOffset and
 * TimeSpan arrays are copied by marshallers reached through UnsafeAccessor.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Declares no fields and keeps no state between calls, so each wrapper depends only on its
    /// arguments. Whether BeginStruct and EndStruct calls balance, or what a name may contain, is
    /// not checked on the managed side.
    /// </summary>
    internal static class ILoggingFieldsMethods
    {
        /// <summary>
        /// Binds, through UnsafeAccessor, to a static ConvertToUnmanaged on the string array
        /// marshaller named in UnsafeAccessorType, resolved from WinRT.Interop at run time. It
        /// reads the span and returns an element count and a native buffer through the two out
        /// parameters. The object parameter only carries the target type, so every caller passes
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

        /// <summary>
        /// Binds to the same marshaller's static Free. The AddStringArray overloads call it in
        /// finally with the exact length and data pointer that ConvertToUnmanaged_string_Array
        /// returned, so the buffer goes back to the marshaller that made it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Same binding for DateTimeOffset spans. The managed elements are converted, as the scalar
        /// AddDateTime overloads also do for a single value, so the array is not pinned in place.
        /// Instead it is copied into a native buffer described by the returned length and pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_DateTimeOffset_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<<#corlib>DateTimeOffset>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::System.DateTimeOffset> value, out uint length, out void* data);

        /// <summary>
        /// Releases the buffer produced by the DateTimeOffset array conversion. The
        /// AddDateTimeArray overloads pass it the length and pointer from that conversion and
        /// nothing else.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_DateTimeOffset_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<<#corlib>DateTimeOffset>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// TimeSpan spans follow the DateTimeOffset pattern. The managed values are converted into
        /// a separate native buffer, reported through the out length and pointer, instead of being
        /// pinned.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_TimeSpan_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<<#corlib>TimeSpan>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::System.TimeSpan> value, out uint length, out void* data);

        /// <summary>
        /// Frees the TimeSpan buffer. Each AddTimeSpanArray overload calls it from finally, after
        /// freeing the name, with the pair its own conversion produced.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_TimeSpan_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<<#corlib>TimeSpan>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Slot 6 comes first because slots 0 to 5 hold the IUnknown and IInspectable methods every
        /// WinRT interface starts with. Clear sends nothing besides the object pointer, so there is
        /// nothing to convert or free and only the HRESULT is checked.
        /// </summary>
        public static unsafe void Clear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Dereferencing thisPtr yields the vtable, since a COM object's first pointer-sized
            // field points to it. The entry at the slot index is cast to an unmanaged
            // member-function pointer returning an int HRESULT. The cast fixes the argument list,
            // so changing the index or the types would call another method or pass arguments it
            // does not expect.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7 takes only the struct's name. No record of the open struct is kept here, so
        /// nothing on this side ties it to a later EndStruct.
        /// </summary>
        public static unsafe void BeginStruct(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name HSTRING is created before the try, so the finally below frees it after the
            // native call and also when the HRESULT check throws. Every method with a name
            // argument in this class follows this order.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __name);
                // ThrowExceptionForHR runs inside the try, so a failing HRESULT becomes an
                // exception only after the call returns, and the finally still releases the name
                // on the way out.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 8 is BeginStruct with an int tags value after the name. tags is forwarded as given
        /// with no range check, so tags 16 reaches the native method as 16 and a negative value
        /// stays negative.
        /// </summary>
        public static unsafe void BeginStruct(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, __name, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 9 has the same shape as Clear at slot 6. Only the object pointer is passed, so
        /// there is no try block and nothing to free.
        /// </summary>
        public static unsafe void EndStruct(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 10 adds a field that carries only a name. The name HSTRING is the sole native
        /// resource and is released in finally.
        /// </summary>
        public static unsafe void AddEmpty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __name);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 11 appends a LoggingFieldFormat. The enum is cast to int, not looked up, so any
        /// numeric value, including one that names no member, is forwarded unchanged. The same cast
        /// appears in every format overload below.
        /// </summary>
        public static unsafe void AddEmpty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, __name, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 12 passes name, format and tags in that order. AddEmpty's slots 10, 11 and 12 set
        /// the layout every later triple repeats: the base call, the base call plus format, and the
        /// base call plus format and tags.
        /// </summary>
        public static unsafe void AddEmpty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int>)(*(void***)thisPtr)[12])(thisPtr, __name, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 13 opens the per-type blocks. Each value type takes three scalar slots and then
        /// three array slots, so UInt8 uses 13 to 15 for single values and 16 to 18 for arrays. The
        /// byte is passed by value, so 255 arrives as 255.
        /// </summary>
        public static unsafe void AddUInt8(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, byte value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[13])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 14 adds the format after the byte. The arguments follow the function pointer's
        /// parameter list exactly: object pointer, name HSTRING, value, format.
        /// </summary>
        public static unsafe void AddUInt8(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int, int>)(*(void***)thisPtr)[14])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 15 is the fullest UInt8 overload. Each extra parameter goes last in both the
        /// function-pointer type and the argument list, so the two have to change together. Here a
        /// byte value, a format as int and tags follow the name.
        /// </summary>
        public static unsafe void AddUInt8(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int, int, int>)(*(void***)thisPtr)[15])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 16 takes a length and a pointer in place of a single value. The span's Length is an
        /// int that is never negative, so the cast to uint keeps its value: a four-byte span sends
        /// 4 and the address of its first byte.
        /// </summary>
        public static unsafe void AddUInt8Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<byte> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                // fixed pins the span's memory until this block ends, which covers the native call
                // and the HRESULT check. An empty span pins to a null pointer, so the call then
                // receives length 0 and null.
                fixed (byte* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, byte*, int>)(*(void***)thisPtr)[16])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 17 is the UInt8 array call plus format. Length and pointer both come from the same
        /// span inside one fixed block, so they always describe the same memory.
        /// </summary>
        public static unsafe void AddUInt8Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<byte> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (byte* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, byte*, int, int>)(*(void***)thisPtr)[17])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 18 ends the UInt8 block. The pointer is valid only while the fixed block runs. Once
        /// it exits, by returning or through the exception from a failed HRESULT, the bytes are
        /// unpinned and may move.
        /// </summary>
        public static unsafe void AddUInt8Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<byte> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (byte* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, byte*, int, int, int>)(*(void***)thisPtr)[18])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 19 opens the Int16 block: 13 + 6 = 19, six slots after AddUInt8, because each type
        /// uses three scalar and three array slots. The short is passed as a signed 16-bit value,
        /// so -1 arrives as -1.
        /// </summary>
        public static unsafe void AddInt16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, short value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, short, int>)(*(void***)thisPtr)[19])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 20 passes the short and then the format as an int. The name HSTRING is the only
        /// allocation, and the finally frees it whether the call succeeds or the check throws.
        /// </summary>
        public static unsafe void AddInt16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, short value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, short, int, int>)(*(void***)thisPtr)[20])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 21 takes the short, the format and tags. Apart from the value's type in the
        /// function pointer, it matches AddUInt8 with tags at slot 15.
        /// </summary>
        public static unsafe void AddInt16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, short value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, short, int, int, int>)(*(void***)thisPtr)[21])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 22 sends Int16 arrays. The length counts elements, not bytes, so three shorts send
        /// 3 although they occupy six bytes.
        /// </summary>
        public static unsafe void AddInt16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<short> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (short* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, short*, int>)(*(void***)thisPtr)[22])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 23 is the Int16 array with a format. The pointer refers to the span's own memory,
        /// and no copy is made on the managed side.
        /// </summary>
        public static unsafe void AddInt16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<short> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (short* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, short*, int, int>)(*(void***)thisPtr)[23])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 24 closes the Int16 block with format and tags after the length and pointer. Every
        /// array slot in this class puts the length before the data.
        /// </summary>
        public static unsafe void AddInt16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<short> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (short* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, short*, int, int, int>)(*(void***)thisPtr)[24])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 25 opens the UInt16 block. ushort is sent unsigned, so 65535 arrives as 65535,
        /// whereas the same 16 bits passed through AddInt16 would mean -1.
        /// </summary>
        public static unsafe void AddUInt16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, ushort value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ushort, int>)(*(void***)thisPtr)[25])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 26 passes the name, the ushort and the format. As in every overload here, the
        /// HRESULT check sits inside the try, so the name is freed even when it throws.
        /// </summary>
        public static unsafe void AddUInt16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ushort, int, int>)(*(void***)thisPtr)[26])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 27 is the UInt16 overload with tags. Like format, tags is forwarded without any
        /// check, and the value needs no conversion or cleanup.
        /// </summary>
        public static unsafe void AddUInt16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ushort, int, int, int>)(*(void***)thisPtr)[27])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 28 pins a UInt16 span; ten elements send length 10 and the address of element 0.
        /// </summary>
        public static unsafe void AddUInt16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<ushort> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (ushort* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, ushort*, int>)(*(void***)thisPtr)[28])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 29 adds a format to the UInt16 array call. When the span is a slice of a larger
        /// array, pinning starts at the slice's first element and the length is the slice's, so
        /// only the slice is passed.
        /// </summary>
        public static unsafe void AddUInt16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<ushort> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (ushort* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, ushort*, int, int>)(*(void***)thisPtr)[29])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 30 is the last UInt16 slot, taking length, pointer, format and tags. The Int32
        /// block begins at slot 31.
        /// </summary>
        public static unsafe void AddUInt16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<ushort> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (ushort* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, ushort*, int, int, int>)(*(void***)thisPtr)[30])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 31 opens the Int32 block: 13 + 6 × 3 = 31, Int32 being the fourth value type after
        /// UInt8, Int16 and UInt16. The int goes to the native method unchanged.
        /// </summary>
        public static unsafe void AddInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[31])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 32 passes the value and then the format, both as int. Type checking would not catch
        /// the two being swapped in the argument list, so their positions alone carry the meaning.
        /// </summary>
        public static unsafe void AddInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, int value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int>)(*(void***)thisPtr)[32])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 33 takes value, format and tags, three ints in a row. Their order, value then
        /// format then tags, must match the native signature.
        /// </summary>
        public static unsafe void AddInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, int value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int, int>)(*(void***)thisPtr)[33])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 34 sends Int32 arrays. For new int[] { 1, 2, 3 } the call gets length 3 and a
        /// pointer to the element holding 1.
        /// </summary>
        public static unsafe void AddInt32Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<int> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (int* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int*, int>)(*(void***)thisPtr)[34])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 35 is the Int32 array with a format. The pinned region is 4 bytes per element, 12
        /// bytes for three elements, and stays pinned only during the call.
        /// </summary>
        public static unsafe void AddInt32Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<int> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (int* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int*, int, int>)(*(void***)thisPtr)[35])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 36 ends the Int32 block with format and tags. The elements are passed in place
        /// without a copy and are unpinned as soon as the fixed block exits.
        /// </summary>
        public static unsafe void AddInt32Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<int> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (int* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int*, int, int, int>)(*(void***)thisPtr)[36])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 37 opens the UInt32 block. The function pointer declares uint, so uint.MaxValue is
        /// sent as 4294967295 rather than as a signed number.
        /// </summary>
        public static unsafe void AddUInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int>)(*(void***)thisPtr)[37])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 38 passes the uint and the format. Only the value's type distinguishes this
        /// signature from AddInt32 with format at slot 32.
        /// </summary>
        public static unsafe void AddUInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, uint value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int, int>)(*(void***)thisPtr)[38])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 39 carries value, format and tags for UInt32 fields. Its finally has a single Free
        /// call because the name is the only native resource.
        /// </summary>
        public static unsafe void AddUInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, uint value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int, int, int>)(*(void***)thisPtr)[39])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 40 sends UInt32 arrays. Here the length and the elements are both uint, and the
        /// length always comes first, so five elements send 5 followed by the data pointer.
        /// </summary>
        public static unsafe void AddUInt32Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<uint> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (uint* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint*, int>)(*(void***)thisPtr)[40])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 41 adds a format to the UInt32 array call. A zero-length span still makes the
        /// native call, with length 0 and a null pointer.
        /// </summary>
        public static unsafe void AddUInt32Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<uint> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (uint* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint*, int, int>)(*(void***)thisPtr)[41])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 42 is the UInt32 array overload with tags, the last 32-bit integer slot before the
        /// 64-bit blocks start at 43.
        /// </summary>
        public static unsafe void AddUInt32Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<uint> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (uint* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint*, int, int, int>)(*(void***)thisPtr)[42])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 43 opens the Int64 block. long is passed as a 64-bit signed value, so long.MinValue
        /// arrives as -9223372036854775808.
        /// </summary>
        public static unsafe void AddInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, long value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, long, int>)(*(void***)thisPtr)[43])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 44 passes the name, the 64-bit value and the format. The HSTRING made for the name
        /// is freed in finally once the call and its check are done.
        /// </summary>
        public static unsafe void AddInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, long value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, long, int, int>)(*(void***)thisPtr)[44])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 45 is the Int64 overload with tags. As the function pointer declares, format and
        /// tags stay 32-bit ints while the value is 64-bit.
        /// </summary>
        public static unsafe void AddInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, long value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, long, int, int, int>)(*(void***)thisPtr)[45])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 46 pins an Int64 span; two elements send length 2 and cover 16 bytes of pinned
        /// memory.
        /// </summary>
        public static unsafe void AddInt64Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<long> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (long* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, long*, int>)(*(void***)thisPtr)[46])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 47 adds a format to the Int64 array call. The pointer is typed long*, so it
        /// addresses 8-byte elements starting at the span's first.
        /// </summary>
        public static unsafe void AddInt64Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<long> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (long* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, long*, int, int>)(*(void***)thisPtr)[47])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 48 closes the Int64 block; the UInt64 block follows at 49.
        /// </summary>
        public static unsafe void AddInt64Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<long> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (long* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, long*, int, int, int>)(*(void***)thisPtr)[48])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 49 opens the UInt64 block. ulong.MaxValue is sent as 18446744073709551615, not as
        /// the -1 the same bits would mean through AddInt64.
        /// </summary>
        public static unsafe void AddUInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, ulong value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ulong, int>)(*(void***)thisPtr)[49])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 50 passes the ulong and the format. The enum is cast, not validated, so no
        /// exception is raised here for a format outside the defined members.
        /// </summary>
        public static unsafe void AddUInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, ulong value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ulong, int, int>)(*(void***)thisPtr)[50])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 51 takes the UInt64 value, the format and tags. As in every numeric scalar
        /// overload, the value needs no conversion and only the name is freed.
        /// </summary>
        public static unsafe void AddUInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, ulong value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ulong, int, int, int>)(*(void***)thisPtr)[51])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 52 sends a pinned UInt64 span as a length and a ulong pointer. For a span over a
        /// five-element array, 5 is sent and the elements stay where they are.
        /// </summary>
        public static unsafe void AddUInt64Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<ulong> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (ulong* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, ulong*, int>)(*(void***)thisPtr)[52])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 53 is the UInt64 array with a format, passed in the order name, length, pointer,
        /// format to match the function pointer's parameters one for one.
        /// </summary>
        public static unsafe void AddUInt64Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<ulong> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (ulong* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, ulong*, int, int>)(*(void***)thisPtr)[53])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 54 ends the integer blocks. The floating-point blocks follow, with Single at 55 and
        /// Double at 61.
        /// </summary>
        public static unsafe void AddUInt64Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<ulong> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (ulong* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, ulong*, int, int, int>)(*(void***)thisPtr)[54])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 55 opens the Single block. The float is passed as a 32-bit floating-point value
        /// with no check, so NaN and the infinities go through unchanged.
        /// </summary>
        public static unsafe void AddSingle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, float, int>)(*(void***)thisPtr)[55])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 56 passes the float and the format. No rounding happens on this side: 0.1f is
        /// already the float nearest 0.1 and is sent as that value.
        /// </summary>
        public static unsafe void AddSingle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, float value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, float, int, int>)(*(void***)thisPtr)[56])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 57 is the Single overload with tags. Apart from the value type, it has the same
        /// argument order as every other full scalar overload.
        /// </summary>
        public static unsafe void AddSingle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, float value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, float, int, int, int>)(*(void***)thisPtr)[57])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 58 pins a float span; three floats send length 3 over 12 bytes.
        /// </summary>
        public static unsafe void AddSingleArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<float> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (float* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, float*, int>)(*(void***)thisPtr)[58])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 59 is the float array with a format. As with all pinned arrays, the managed
        /// elements are passed without a copy and stay pinned only for the call.
        /// </summary>
        public static unsafe void AddSingleArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<float> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (float* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, float*, int, int>)(*(void***)thisPtr)[59])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 60 closes the Single block with format and tags; the Double block starts at 61.
        /// </summary>
        public static unsafe void AddSingleArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<float> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (float* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, float*, int, int, int>)(*(void***)thisPtr)[60])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 61 opens the Double block. The value stays a 64-bit double and is not narrowed to
        /// float, so 1e300 arrives as 1e300.
        /// </summary>
        public static unsafe void AddDouble(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, int>)(*(void***)thisPtr)[61])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 62 passes the double and then the format as int; the name is the only thing
        /// released in finally.
        /// </summary>
        public static unsafe void AddDouble(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, double value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, int, int>)(*(void***)thisPtr)[62])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 63 is the Double overload with format and tags, the third position of the Double
        /// scalar triple: 61 + 2.
        /// </summary>
        public static unsafe void AddDouble(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, double value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, int, int, int>)(*(void***)thisPtr)[63])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 64 pins a double span. Its length counts elements, so two doubles send 2, not their
        /// 16 bytes.
        /// </summary>
        public static unsafe void AddDoubleArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<double> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (double* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, double*, int>)(*(void***)thisPtr)[64])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 65 adds a format to the double array call. The pointer is typed double* and starts
        /// at the span's first element.
        /// </summary>
        public static unsafe void AddDoubleArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<double> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (double* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, double*, int, int>)(*(void***)thisPtr)[65])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 66 ends the Double block; character fields follow at 67.
        /// </summary>
        public static unsafe void AddDoubleArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<double> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (double* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, double*, int, int, int>)(*(void***)thisPtr)[66])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 67 opens the Char16 block. A char is a single UTF-16 code unit, so a character that
        /// needs a surrogate pair cannot be sent as one value by this overload.
        /// </summary>
        public static unsafe void AddChar16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, char value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, char, int>)(*(void***)thisPtr)[67])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 68 passes the char and the format. The value travels as a 16-bit unit in the call
        /// itself, and no HSTRING is made for it, unlike in AddString.
        /// </summary>
        public static unsafe void AddChar16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, char value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, char, int, int>)(*(void***)thisPtr)[68])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 69 is the Char16 overload with format and tags; the name remains the only resource
        /// freed.
        /// </summary>
        public static unsafe void AddChar16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, char value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, char, int, int, int>)(*(void***)thisPtr)[69])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 70 pins a char span as UTF-16 code units. The length counts units, so the text ab
        /// sends 2, and each character outside the Basic Multilingual Plane adds 2.
        /// </summary>
        public static unsafe void AddChar16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<char> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                // The chars are pinned where they are rather than turned into an HSTRING, so only
                // the name needs freeing in finally.
                fixed (char* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, char*, int>)(*(void***)thisPtr)[70])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 71 is the char array with a format; an empty span sends length 0 and a null
        /// pointer.
        /// </summary>
        public static unsafe void AddChar16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<char> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (char* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, char*, int, int>)(*(void***)thisPtr)[71])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 72 ends the Char16 block with format and tags; the Boolean block starts at 73.
        /// </summary>
        public static unsafe void AddChar16Array(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<char> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (char* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, char*, int, int, int>)(*(void***)thisPtr)[72])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 73 opens the Boolean block. The native signature takes a byte for the value, so the
        /// bool is converted on the call line.
        /// </summary>
        public static unsafe void AddBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                // value ? 1 : 0 turns the bool into an explicit byte, so true is sent as 1 and
                // false as 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[73])(thisPtr, __name, value ? (byte)1 : (byte)0);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 74 sends the same 1 or 0 byte, followed by the format as int.
        /// </summary>
        public static unsafe void AddBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, bool value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int, int>)(*(void***)thisPtr)[74])(thisPtr, __name, value ? (byte)1 : (byte)0, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 75 is the Boolean overload with tags. Each of the three scalar Boolean overloads
        /// does the bool-to-byte conversion inline.
        /// </summary>
        public static unsafe void AddBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, bool value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int, int, int>)(*(void***)thisPtr)[75])(thisPtr, __name, value ? (byte)1 : (byte)0, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 76 pins a bool span directly as bool*, without the per-element conversion the
        /// scalar overloads make. Each bool occupies one byte, so four bools send length 4 over 4
        /// bytes.
        /// </summary>
        public static unsafe void AddBooleanArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<bool> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (bool* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, bool*, int>)(*(void***)thisPtr)[76])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 77 is the bool array with a format, passed in place like the other pinned arrays.
        /// </summary>
        public static unsafe void AddBooleanArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<bool> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (bool* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, bool*, int, int>)(*(void***)thisPtr)[77])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 78 ends the Boolean block with format and tags; string fields follow at 79.
        /// </summary>
        public static unsafe void AddBooleanArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<bool> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (bool* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, bool*, int, int, int>)(*(void***)thisPtr)[78])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 79 opens the String block. Both the name and the value become HSTRINGs before the
        /// try, and the finally releases them in that order, name first.
        /// </summary>
        public static unsafe void AddString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            // The value gets its own HSTRING because the slot takes two string handles, one for
            // the field name and one for its content.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[79])(thisPtr, __name, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 80 passes the two HSTRINGs and the format; each handle is freed once in finally.
        /// </summary>
        public static unsafe void AddString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int>)(*(void***)thisPtr)[80])(thisPtr, __name, __value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 81 is the String overload with tags. Four arguments follow the object pointer: two
        /// handles and two ints.
        /// </summary>
        public static unsafe void AddString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int, int>)(*(void***)thisPtr)[81])(thisPtr, __name, __value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 82 sends string arrays. The span is not pinned. Instead, the string array
        /// marshaller builds a separate native buffer and reports its length, which is passed where
        /// the other array overloads pass value.Length.
        /// </summary>
        public static unsafe void AddStringArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<string> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            // The out length and data are used twice, once for the native call and once for
            // Free_string_Array in finally, which must receive the same pair.
            ConvertToUnmanaged_string_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int>)(*(void***)thisPtr)[82])(thisPtr, __name, __valueLength, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_string_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 83 is the string array with a format. Cleanup frees the name HSTRING first and the
        /// marshalled array second.
        /// </summary>
        public static unsafe void AddStringArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<string> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            ConvertToUnmanaged_string_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int, int>)(*(void***)thisPtr)[83])(thisPtr, __name, __valueLength, __value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_string_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 84 ends the String block with format and tags; Guid fields follow at 85.
        /// </summary>
        public static unsafe void AddStringArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<string> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            ConvertToUnmanaged_string_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int, int, int>)(*(void***)thisPtr)[84])(thisPtr, __name, __valueLength, __value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_string_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 85 opens the Guid block. The 16-byte Guid is passed by value in the call, not
        /// through a pointer.
        /// </summary>
        public static unsafe void AddGuid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.Guid value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, int>)(*(void***)thisPtr)[85])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 86 passes the Guid and then the format; the Guid needs no conversion or cleanup.
        /// </summary>
        public static unsafe void AddGuid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.Guid value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, int, int>)(*(void***)thisPtr)[86])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 87 is the Guid overload with format and tags. Only the name HSTRING is allocated,
        /// and it is freed in finally.
        /// </summary>
        public static unsafe void AddGuid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.Guid value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, int, int, int>)(*(void***)thisPtr)[87])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 88 pins a Guid span. Unlike DateTimeOffset, Guid has no marshaller in this class
        /// and is passed in place like the numeric arrays, so two Guids send length 2 over 32
        /// bytes.
        /// </summary>
        public static unsafe void AddGuidArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.Guid> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::System.Guid* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::System.Guid*, int>)(*(void***)thisPtr)[88])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 89 is the Guid array with a format. The pointer is typed Guid* and starts at the
        /// span's first element.
        /// </summary>
        public static unsafe void AddGuidArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.Guid> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::System.Guid* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::System.Guid*, int, int>)(*(void***)thisPtr)[89])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 90 ends the Guid block with format and tags; date fields follow at 91.
        /// </summary>
        public static unsafe void AddGuidArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.Guid> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::System.Guid* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::System.Guid*, int, int, int>)(*(void***)thisPtr)[90])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 91 opens the DateTime block. The managed DateTimeOffset is not passed as it is:
        /// DateTimeOffsetMarshaller converts it to the ABI DateTimeOffset, which the slot takes by
        /// value.
        /// </summary>
        public static unsafe void AddDateTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.DateTimeOffset value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            // The converted value is not freed afterwards. Unlike the name, it is passed by value,
            // and nothing in the finally refers to it.
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, int>)(*(void***)thisPtr)[91])(thisPtr, __name, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 92 passes the converted date and then the format as int. The date conversion runs
        /// before the try, so if it throws, no native call is made.
        /// </summary>
        public static unsafe void AddDateTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.DateTimeOffset value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, int, int>)(*(void***)thisPtr)[92])(thisPtr, __name, __value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 93 is the DateTime overload with tags. Like the name's conversion, the date
        /// conversion happens before the try.
        /// </summary>
        public static unsafe void AddDateTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.DateTimeOffset value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, int, int, int>)(*(void***)thisPtr)[93])(thisPtr, __name, __value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 94 sends date arrays. Instead of pinning, the span goes through the DateTimeOffset
        /// array marshaller. Its length and pointer are passed to the call and then handed back to
        /// Free_DateTimeOffset_Array.
        /// </summary>
        public static unsafe void AddDateTimeArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.DateTimeOffset> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            ConvertToUnmanaged_DateTimeOffset_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int>)(*(void***)thisPtr)[94])(thisPtr, __name, __valueLength, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_DateTimeOffset_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 95 is the date array with a format. In finally, the name is freed first and the
        /// marshalled buffer second.
        /// </summary>
        public static unsafe void AddDateTimeArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.DateTimeOffset> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            ConvertToUnmanaged_DateTimeOffset_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int, int>)(*(void***)thisPtr)[95])(thisPtr, __name, __valueLength, __value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_DateTimeOffset_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 96 ends the DateTime block with format and tags; TimeSpan fields follow at 97.
        /// </summary>
        public static unsafe void AddDateTimeArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.DateTimeOffset> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            ConvertToUnmanaged_DateTimeOffset_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int, int, int>)(*(void***)thisPtr)[96])(thisPtr, __name, __valueLength, __value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_DateTimeOffset_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 97 opens the TimeSpan block. TimeSpanMarshaller converts the managed TimeSpan to
        /// the ABI TimeSpan, which is passed by value and is not freed afterwards.
        /// </summary>
        public static unsafe void AddTimeSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[97])(thisPtr, __name, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 98 passes the converted duration and then the format as int. As with dates, the
        /// converted value is held in a local and not released.
        /// </summary>
        public static unsafe void AddTimeSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.TimeSpan value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, int, int>)(*(void***)thisPtr)[98])(thisPtr, __name, __value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 99 is the TimeSpan overload with tags. Three values follow the name: the converted
        /// duration, the format and tags.
        /// </summary>
        public static unsafe void AddTimeSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.TimeSpan value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, int, int, int>)(*(void***)thisPtr)[99])(thisPtr, __name, __value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 100 sends TimeSpan arrays through the TimeSpan array marshaller, as the date arrays
        /// do, rather than pinning the managed elements.
        /// </summary>
        public static unsafe void AddTimeSpanArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.TimeSpan> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            ConvertToUnmanaged_TimeSpan_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int>)(*(void***)thisPtr)[100])(thisPtr, __name, __valueLength, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_TimeSpan_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 101 is the TimeSpan array with a format. Free_TimeSpan_Array in finally gets the
        /// length and pointer its conversion produced.
        /// </summary>
        public static unsafe void AddTimeSpanArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.TimeSpan> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            ConvertToUnmanaged_TimeSpan_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int, int>)(*(void***)thisPtr)[101])(thisPtr, __name, __valueLength, __value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_TimeSpan_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 102 ends the TimeSpan block; the Point, Size and Rect blocks follow from 103.
        /// </summary>
        public static unsafe void AddTimeSpanArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::System.TimeSpan> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            ConvertToUnmanaged_TimeSpan_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int, int, int>)(*(void***)thisPtr)[102])(thisPtr, __name, __valueLength, __value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                Free_TimeSpan_Array(null, __valueLength, __value);
            }
        }

        /// <summary>
        /// Slot 103 opens the Point block. Windows.Foundation.Point appears in the function-pointer
        /// signature itself, so it is passed by value with no marshaller and nothing to free.
        /// </summary>
        public static unsafe void AddPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Point value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[103])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 104 passes the Point and then the format as int. The Point is copied into the
        /// call's arguments, so the caller's variable is not touched.
        /// </summary>
        public static unsafe void AddPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Point value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point, int, int>)(*(void***)thisPtr)[104])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 105 is the Point overload with format and tags. Its argument list has the same
        /// shape as AddSize with tags at 111 and AddRect with tags at 117; only the struct type
        /// differs.
        /// </summary>
        public static unsafe void AddPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Point value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point, int, int, int>)(*(void***)thisPtr)[105])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 106 pins a Point span in place, like the numeric arrays; three points send length 3
        /// and a pointer to the first.
        /// </summary>
        public static unsafe void AddPointArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Point> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Point* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[106])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 107 is the Point array with a format. The pinned pointer is typed Point* and starts
        /// at the span's first element.
        /// </summary>
        public static unsafe void AddPointArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Point> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Point* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Point*, int, int>)(*(void***)thisPtr)[107])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 108 ends the Point block with format and tags; Size follows at 109.
        /// </summary>
        public static unsafe void AddPointArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Point> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Point* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Point*, int, int, int>)(*(void***)thisPtr)[108])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 109 opens the Size block. Windows.Foundation.Size is passed by value straight from
        /// the argument, with no conversion.
        /// </summary>
        public static unsafe void AddSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Size value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Size, int>)(*(void***)thisPtr)[109])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 110 passes the Size and then the format as int; the finally has only the name to
        /// free.
        /// </summary>
        public static unsafe void AddSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Size value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Size, int, int>)(*(void***)thisPtr)[110])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 111 is the Size overload with format and tags, six slots after the matching Point
        /// overload at 105.
        /// </summary>
        public static unsafe void AddSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Size value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Size, int, int, int>)(*(void***)thisPtr)[111])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 112 pins a Size span. An empty span sends length 0 and a null pointer, and a span
        /// of two sends 2.
        /// </summary>
        public static unsafe void AddSizeArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Size> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Size* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[112])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 113 is the Size array with a format. It differs from the Point array with format at
        /// 107 only in element type and slot.
        /// </summary>
        public static unsafe void AddSizeArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Size> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Size* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Size*, int, int>)(*(void***)thisPtr)[113])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 114 ends the Size block with format and tags; Rect follows at 115.
        /// </summary>
        public static unsafe void AddSizeArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Size> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Size* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Size*, int, int, int>)(*(void***)thisPtr)[114])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 115 opens the last block: 13 + 6 × 17 = 115, since Rect is the eighteenth value
        /// type counting from UInt8. The Rect is passed by value with no conversion.
        /// </summary>
        public static unsafe void AddRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Rect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int>)(*(void***)thisPtr)[115])(thisPtr, __name, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 116 passes the Rect and then the format as int. Like Point and Size, the struct
        /// itself is the argument.
        /// </summary>
        public static unsafe void AddRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Rect value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int, int>)(*(void***)thisPtr)[116])(thisPtr, __name, value, (int)format);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 117 is the Rect overload with format and tags: 115 + 2, the third position of its
        /// scalar triple.
        /// </summary>
        public static unsafe void AddRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Foundation.Rect value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int, int, int>)(*(void***)thisPtr)[117])(thisPtr, __name, value, (int)format, tags);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 118 pins a Rect span in place and sends its element count, not its size in bytes.
        /// </summary>
        public static unsafe void AddRectArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Rect> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Rect* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[118])(thisPtr, __name, (uint)value.Length, __value);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 119 is the Rect array with a format: 118 + 1, the middle position of its array
        /// triple.
        /// </summary>
        public static unsafe void AddRectArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Rect> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Rect* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Rect*, int, int>)(*(void***)thisPtr)[119])(thisPtr, __name, (uint)value.Length, __value, (int)format);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Slot 120, the highest slot this class calls, is the Rect array with format and tags.
        /// </summary>
        public static unsafe void AddRectArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.ReadOnlySpan<global::Windows.Foundation.Rect> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                fixed (global::Windows.Foundation.Rect* __value = value)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Rect*, int, int, int>)(*(void***)thisPtr)[120])(thisPtr, __name, (uint)value.Length, __value, (int)format, tags);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }
    }
}
