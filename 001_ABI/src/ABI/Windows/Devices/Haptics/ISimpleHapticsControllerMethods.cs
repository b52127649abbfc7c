/*
 * Calls a native Windows Runtime haptics controller from managed code through raw vtable slots 6
 * to 16, one static method per slot. Each method borrows the native pointer from the object
 * reference and converts managed arguments to their ABI forms, such as the feedback object and
 * TimeSpan values. It then calls the slot and turns a failing HRESULT into an exception before any
 * out value is read. Returned strings and interface pointers are owned by the caller, so each is
 * converted to a managed value and then freed in a finally block.
 */
namespace ABI.Windows.Devices.Haptics
{
    /// <summary>
    /// Holds no fields, so each call depends only on the reference and arguments passed in.
    /// </summary>
    internal static class ISimpleHapticsControllerMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged method of the list marshaller type named
        /// in the UnsafeAccessorType string, inside the WinRT.Interop assembly, so it can be called
        /// without a compile-time reference to that type. The object parameter only identifies the
        /// target type, and callers pass null because the method is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback> ConvertToManaged_IReadOnlyList_SimpleHapticsControllerFeedback([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Haptics-SimpleHapticsControllerFeedback>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Uses slot 6, the first slot after the six IUnknown and IInspectable methods, and passes
        /// nothing but the this pointer.
        /// </summary>
        public static unsafe void StopFeedback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr comes from a value that is disposed when the method returns, so it is only
            // valid inside this call and must not be stored.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Reads the vtable pointer from the object's first word and calls entry 6 with the
            // member-function calling convention. The int it returns is an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            // A failing HRESULT throws here, and a success code returns normally.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Passes the feedback object to slot 7 as a native interface pointer, with no intensity
        /// argument.
        /// </summary>
        public static unsafe void SendHapticFeedback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __feedback = global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedbackMarshaller.ConvertToUnmanaged(feedback);
            // __feedback is disposed only when the method ends, so the pointer taken from it stays
            // valid for the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __feedback.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// This overload uses slot 8 and adds an intensity that is passed straight through as a
        /// double. No range check is done on the managed side.
        /// </summary>
        public static unsafe void SendHapticFeedback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __feedback = global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedbackMarshaller.ConvertToUnmanaged(feedback);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, int>)(*(void***)thisPtr)[8])(thisPtr, __feedback.GetThisPtrUnsafe(), intensity);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SendHapticFeedbackForDuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity, global::System.TimeSpan playDuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __feedback = global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedbackMarshaller.ConvertToUnmanaged(feedback);
            // TimeSpan is converted to its ABI struct and passed by value, so unlike the feedback
            // value it needs no disposal.
            global::ABI.System.TimeSpan __playDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(playDuration);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[9])(thisPtr, __feedback.GetThisPtrUnsafe(), intensity, __playDuration);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 10 takes the intensity, the repeat count and the pause between repeats in that
        /// order, which must match the native signature exactly. playCount is not checked here, so
        /// a negative value reaches native code as it is.
        /// </summary>
        public static unsafe void SendHapticFeedbackForPlayCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity, int playCount, global::System.TimeSpan replayPauseInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __feedback = global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedbackMarshaller.ConvertToUnmanaged(feedback);
            global::ABI.System.TimeSpan __replayPauseInterval = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(replayPauseInterval);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, int, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[10])(thisPtr, __feedback.GetThisPtrUnsafe(), intensity, playCount, __replayPauseInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the controller's identifier from slot 11 as an HSTRING.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The returned HSTRING belongs to the caller. It is copied into a managed string and
            // then released in finally, even if the copy throws.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slots 12 to 15 are four capability queries with the same shape: the native side writes a
        /// one-byte boolean, and any nonzero byte becomes true.
        /// </summary>
        public static unsafe bool IsIntensitySupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Same one-byte boolean pattern as IsIntensitySupported, on slot 13.
        /// </summary>
        public static unsafe bool IsPlayCountSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Same one-byte boolean pattern, on slot 14.
        /// </summary>
        public static unsafe bool IsPlayDurationSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Same one-byte boolean pattern, on slot 15.
        /// </summary>
        public static unsafe bool IsReplayPauseIntervalSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Reads the supported feedback kinds from slot 16 as a native list interface pointer and
        /// wraps it through the accessor declared at the top of the class.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback> SupportedFeedback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null fills the accessor's type-identifying parameter.
                return ConvertToManaged_IReadOnlyList_SimpleHapticsControllerFeedback(null, __retval);
            }
            finally
            {
                // Releases the caller-owned reference from the out pointer after wrapping finishes
                // or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
