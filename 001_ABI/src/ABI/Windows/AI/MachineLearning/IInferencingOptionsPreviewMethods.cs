/*
 * Gets and sets the preview inferencing options: tracing, maximum batch size, memory minimisation,
 * preferred device kind and memory reclaim after evaluation. Each property is a getter and setter
 * pair on adjacent vtable slots, getter first, running from slot 6 to slot 15. Every method
 * borrows the native pointer from the reference for one call and throws if the HRESULT reports
 * failure. Setters write straight through to the native object and keep no managed copy, so each
 * getter reads the value from the native side.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    internal static class IInferencingOptionsPreviewMethods
    {
        public static unsafe bool IsTracingEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Windows Runtime boolean is one byte, so the getter reads a byte and treats any
            // nonzero value as true.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // If the call fails, the method throws before this line, so the default zero never
            // reaches the caller as a false result.
            return __retval != 0;
        }

        /// <summary>
        /// This overload with a value is the setter. It writes to slot 7, the slot after its
        /// getter, and sends the bool as the one-byte form: 1 for true, 0 for false.
        /// </summary>
        public static unsafe void IsTracingEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe int MaxBatchSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 returns the batch size as a signed 32-bit value, which is passed back
            // unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void MaxBatchSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The value goes to native code as-is, with no range check here. Zero or a negative
            // number reaches the native object, and any rejection arrives as a failing HRESULT
            // that the next line throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool MinimizeMemoryAllocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slots 10 and 11 hold the memory-minimisation flag, which is read and written with
            // the same one-byte boolean handling as tracing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void MinimizeMemoryAllocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[11])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview PreferredDeviceKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The device kind crosses as a 32-bit int and is cast back to the preview enum without
            // being checked against its defined members.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview)__retval;
        }

        public static unsafe void PreferredDeviceKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Casting to int passes any enum value, defined or not, and the native side decides
            // whether to accept it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool ReclaimMemoryAfterEvaluation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slots 14 and 15 hold the reclaim-after-evaluation flag, and slot 14 reads it. A
            // returned byte of 2 would still give true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void ReclaimMemoryAfterEvaluation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[15])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
