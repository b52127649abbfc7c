/*
 * Wraps the three StopActivity overloads of a native logging activity, at vtable slots 6, 7 and 8,
 * and the Channel getter at slot 9. Each StopActivity turns the stop event name into an HSTRING
 * that is freed in finally. The longer overloads also marshal a LoggingFields and then a
 * LoggingOptions into object references held in using declarations, which are released when the
 * method returns. Channel converts the returned interface pointer to a LoggingChannel and frees
 * the native pointer afterwards.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    internal static class ILoggingActivity2Methods
    {
        /// <summary>
        /// Slot 6 takes only the event name, so nothing but the HSTRING made for it has to be
        /// released.
        /// </summary>
        public static unsafe void StopActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string stopEventName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the try, so the finally covers the native call and the HRESULT
            // check but not this conversion itself.
            void* __stopEventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(stopEventName);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __stopEventName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__stopEventName);
            }
        }

        /// <summary>
        /// Slot 7 takes the name plus a LoggingFields. fields is marshalled to a
        /// WindowsRuntimeObjectReferenceValue, and only its raw pointer is handed to the native
        /// call.
        /// </summary>
        public static unsafe void StopActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __stopEventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(stopEventName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToUnmanaged(fields);
            try
            {
                // __fields.GetThisPtrUnsafe() is read inside the call while the using declaration
                // still holds the value, so the pointer stays backed by it for the whole call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __stopEventName, __fields.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__stopEventName);
            }
        }

        /// <summary>
        /// Slot 8 adds a LoggingOptions. Both marshalled references are disposed at the end of the
        /// method in reverse order, options then fields, after the finally has already freed the
        /// HSTRING.
        /// </summary>
        public static unsafe void StopActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __stopEventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(stopEventName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToUnmanaged(fields);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Foundation.Diagnostics.LoggingOptionsMarshaller.ConvertToUnmanaged(options);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __stopEventName, __fields.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__stopEventName);
            }
        }

        /// <summary>
        /// Slot 9 returns an interface pointer. LoggingChannelMarshaller builds the managed
        /// channel, and WindowsRuntimeUnknownMarshaller.Free releases the returned pointer even
        /// when conversion throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingChannel Channel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.Diagnostics.LoggingChannelMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
