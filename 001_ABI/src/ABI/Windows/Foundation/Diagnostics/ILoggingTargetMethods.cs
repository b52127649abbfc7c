/*
 * Each native logging-target method becomes a static call that takes the object reference
 * explicitly. Every call borrows a raw pointer from the reference, converts the arguments to
 * native form, calls a fixed vtable slot through an unmanaged function pointer, and throws when
 * the HRESULT reports failure. Slots 6 to 16 are used in order: three IsEnabled overloads, four
 * LogEvent overloads and four StartActivity overloads. Within each group, every overload adds one
 * trailing argument to the one before it. Native strings are freed in finally blocks, and
 * marshalled object arguments are released when their using scope ends.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Holds no state; each member works only on the reference passed to it, so calls from
    /// different threads share nothing here.
    /// </summary>
    internal static class ILoggingTargetMethods
    {
        /// <summary>
        /// Reads a boolean through vtable slot 6. The first six slots belong to IUnknown and
        /// IInspectable, so slot 6 is the interface's first method of its own. The native side
        /// writes one byte, so any nonzero byte, not only 1, reads as true.
        /// </summary>
        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is undisposed, and the using
            // declaration keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // (*(void***)thisPtr) reads the object's first pointer-sized field as its vtable, and
            // [6] selects the slot. The cast signature must match the native parameter list
            // exactly, including the trailing out-pointer, because nothing checks it at runtime.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here before __retval is read, so a failed call never
            // returns the default false.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Same pattern on slot 7. The level enum is passed by value as its underlying int, so the
        /// native side receives the number, not the name.
        /// </summary>
        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, (int)level, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 8 adds a 64-bit keywords mask that is passed unchanged. All 64 bits reach the
        /// native side, including the sign bit of a negative long.
        /// </summary>
        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, long, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, (int)level, keywords, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Logs by name only, through slot 9. The managed string first becomes a native HSTRING,
        /// and that handle must be freed after the call whatever happens, which is why the call
        /// sits in a try/finally.
        /// </summary>
        public static unsafe void LogEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string eventName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Conversion happens before the try, so if it throws there is no handle yet to free.
            void* __eventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(eventName);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __eventName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs even when ThrowExceptionForHR throws, so a failed log call still releases
                // the string handle.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__eventName);
            }
        }

        /// <summary>
        /// Slot 10 adds the fields object. It is marshalled to a native object reference whose
        /// lifetime is tied to the using declaration, not to the finally block.
        /// </summary>
        public static unsafe void LogEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __eventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(eventName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToUnmanaged(fields);
            try
            {
                // GetThisPtrUnsafe on __fields only borrows the pointer. It stays valid because
                // __fields is disposed when the method exits, after the call has returned.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __eventName, __fields.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__eventName);
            }
        }

        /// <summary>
        /// Slot 11 appends the level as an int after the fields pointer. Argument order in the
        /// function-pointer signature must follow the native order.
        /// </summary>
        public static unsafe void LogEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __eventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(eventName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToUnmanaged(fields);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, __eventName, __fields.GetThisPtrUnsafe(), (int)level);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__eventName);
            }
        }

        /// <summary>
        /// Slot 12 adds an options object, marshalled and released the same way as the fields. The
        /// finally frees the name first. Then the using declarations dispose in reverse order:
        /// options, then fields, then thisValue.
        /// </summary>
        public static unsafe void LogEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __eventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(eventName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToUnmanaged(fields);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Foundation.Diagnostics.LoggingOptionsMarshaller.ConvertToUnmanaged(options);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __eventName, __fields.GetThisPtrUnsafe(), (int)level, __options.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__eventName);
            }
        }

        /// <summary>
        /// Starts an activity through slot 13 and returns a managed wrapper for the native object
        /// the callee hands back. Cleanup is split into two try blocks. The first frees the name
        /// string around the call, and the second releases the returned raw pointer after it has
        /// been wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string startEventName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __startEventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(startEventName);
            // The callee fills this with an object pointer carrying a reference that the caller
            // must release.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __startEventName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__startEventName);
            }

            try
            {
                // The wrapper is built while the received reference is still held, so the native
                // object stays alive throughout conversion.
                return global::ABI.Windows.Foundation.Diagnostics.LoggingActivityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the received reference even if conversion throws, so each call balances
                // the reference it was given.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 adds the fields object. Otherwise it matches the name-only overload, including
        /// the two-stage cleanup.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __startEventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(startEventName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToUnmanaged(fields);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __startEventName, __fields.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__startEventName);
            }

            try
            {
                return global::ABI.Windows.Foundation.Diagnostics.LoggingActivityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 passes the level as an int between the fields pointer and the out-pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __startEventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(startEventName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToUnmanaged(fields);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __startEventName, __fields.GetThisPtrUnsafe(), (int)level, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__startEventName);
            }

            try
            {
                return global::ABI.Windows.Foundation.Diagnostics.LoggingActivityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 16 is the last overload and passes name, fields, level and options. In every method
        /// here that returns a value, the out-pointer is the final parameter, matching the native
        /// return convention.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __startEventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(startEventName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToUnmanaged(fields);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Foundation.Diagnostics.LoggingOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __startEventName, __fields.GetThisPtrUnsafe(), (int)level, __options.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__startEventName);
            }

            try
            {
                return global::ABI.Windows.Foundation.Diagnostics.LoggingActivityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
