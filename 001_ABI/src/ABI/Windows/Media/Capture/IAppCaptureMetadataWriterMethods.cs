/*
 * Writes capture metadata to a native Windows Runtime object: one-off events and named states
 * whose values are strings, 32-bit integers or doubles, plus calls that end one state or all of
 * them and a query for remaining storage. Each string becomes a native HSTRING before the call and
 * is freed in a finally block afterward; enums cross as int, numbers pass by value, and each
 * failing HRESULT is raised as an exception. The event writers occupy slots 6 to 8 and the
 * matching state starters 9 to 11, in string, integer, double order.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IAppCaptureMetadataWriterMethods
    {
        public static unsafe void AddStringEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both HSTRINGs are created before the try; the finally below frees each once the call
            // returns or throws.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Name, value and priority follow the interface pointer; the priority enum is cast
                // to int with no check that it is a named member.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __value, (int)priority);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing in the finally means a throw from the HRESULT check still releases both
                // native strings.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe void AddInt32Event(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                // The int value goes through as is, so only the name needs an HSTRING and a
                // matching Free.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int>)(*(void***)thisPtr)[7])(thisPtr, __name, value, (int)priority);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        public static unsafe void AddDoubleEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                // The double is passed by value in the unmanaged call; slot 8 ends the event
                // writers.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, int, int>)(*(void***)thisPtr)[8])(thisPtr, __name, value, (int)priority);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        public static unsafe void StartStringState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Same signature as the string event at slot 6, so only the slot index tells the
                // two apart; swapping them would still compile and send events as states.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, __name, __value, (int)priority);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe void StartInt32State(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                // Mirrors the Int32 event at slot 7, three slots later, with the same argument
                // order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int>)(*(void***)thisPtr)[10])(thisPtr, __name, value, (int)priority);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        public static unsafe void StartDoubleState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                // Slot 11 mirrors the double event at slot 8.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, int, int>)(*(void***)thisPtr)[11])(thisPtr, __name, value, (int)priority);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        public static unsafe void StopState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the try; the finally frees it after the call whether it succeeds or
            // throws.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                // Only the name is sent to identify the state; no value or priority goes with it.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __name);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        /// <summary>
        /// Takes no string, so unlike StopState there is nothing to convert or free.
        /// </summary>
        public static unsafe void StopAllStates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No argument besides the interface pointer, so the function pointer type is just
            // pointer in, HRESULT out.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[13])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe ulong RemainingStorageBytesAvailable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // The byte count is written through a ulong pointer; it starts at zero and is returned
            // only after the HRESULT check passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A ulong crosses unchanged, so the raw out value is returned with no marshaller and
            // no cleanup.
            return __retval;
        }
    }
}
