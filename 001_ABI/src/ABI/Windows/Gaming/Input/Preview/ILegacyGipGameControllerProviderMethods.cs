/*
 * Wraps the instance methods of a legacy GIP game controller provider object, each one a direct
 * call into a slot of the native vtable behind thisReference. Each method gets the native pointer
 * through a scoped reference value and passes arguments in native form: enums as int, bool as a 0
 * or 1 byte, spans as length plus pointer, and objects as interface pointers. It throws on a
 * failing HRESULT and then converts the result back. Native byte arrays are copied into managed
 * arrays and freed with the COM task allocator, while list and dictionary results go to
 * marshallers reached through UnsafeAccessor bindings into the WinRT.Interop assembly.
 */
namespace ABI.Windows.Gaming.Input.Preview
{
    internal static class ILegacyGipGameControllerProviderMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType, which turns a native string-list pointer into an
        /// IReadOnlyList&lt;string&gt;. The object parameter only carries that target type, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ConvertToManaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe bool IsInterfaceSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid interfaceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The Guid is passed by value, and the answer comes back through a one-byte out value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, interfaceId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true; only 0 maps to false.
            return __retval != 0;
        }

        public static unsafe void SetHomeLedIntensity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, byte intensity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // intensity goes through unchanged as a single byte, with no range check on the
            // managed side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, intensity);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe byte[] GetExtendedDeviceInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native call fills both a length and a buffer pointer. The code treats the buffer
            // as owned by this method and frees it with FreeCoTaskMem.
            uint __retvalLength = 0;
            byte* __retval = null;
            // Slot 10 takes out-pointers for both the element count and the buffer, count first.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ToArray copies the native bytes, so the returned array stays valid after the
                // buffer is freed below. For example, a length of 4 yields a new byte[4] with
                // those four bytes, and a length of 0 yields an empty array.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // This runs even if copying throws. FreeCoTaskMem does nothing for a null pointer,
                // which covers an empty result that left __retval null.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        public static unsafe uint AppCompatVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The uint is returned exactly as the native call wrote it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool IsFirmwareCorrupted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slots 19 and 20 both return a one-byte boolean, converted the same way as in
            // IsInterfaceSupported.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool IsSyntheticDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> PreferredTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 21 hands back a native collection interface pointer through __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the managed list from the native pointer. The finally then
                // releases that pointer, because the caller owns the reference returned by the
                // call.
                return ConvertToManaged_IReadOnlyList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The dictionary marshaller binding works like the list binding above. ConvertToUnmanaged
        /// wraps a managed dictionary keyed by RemappingButtonCategory in a native reference value,
        /// and the ConvertToManaged binding below does the reverse for returned dictionaries.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyDictionary_RemappingButtonCategory_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-Gaming-Input-Preview-RemappingButtonCategory|object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Gaming.Input.Preview.RemappingButtonCategory, object> value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Gaming.Input.Preview.RemappingButtonCategory, object> ConvertToManaged_IReadOnlyDictionary_RemappingButtonCategory_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-Gaming-Input-Preview-RemappingButtonCategory|object>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe void ExecuteCommand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Preview.DeviceCommand command)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The DeviceCommand enum crosses the boundary as its underlying int value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)command);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Sends a byte payload for a headset operation. This method does not store the span; it is
        /// only read during the call.
        /// </summary>
        public static unsafe void SetHeadsetOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Preview.HeadsetOperation operation, global::System.ReadOnlySpan<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // fixed pins the span's memory for the duration of the native call. An empty span
            // yields a null pointer with a length of 0.
            fixed (byte* __buffer = buffer)
            {
                // The byte count is passed before the pointer, following the length-then-data
                // array convention. For example, a 3-byte buffer is sent as length 3 with a
                // pointer to its first byte.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, (int)operation, (uint)buffer.Length, __buffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe byte[] GetHeadsetOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Preview.HeadsetOperation operation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            byte* __retval = null;
            // Like GetExtendedDeviceInfo, except that the operation argument selects what is
            // returned. Buffer ownership and freeing work the same way.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint*, byte**, int>)(*(void***)thisPtr)[12])(thisPtr, (int)operation, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // The returned buffer is freed here on the same terms as in GetExtendedDeviceInfo.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        public static unsafe void SetStandardControllerButtonRemapping(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, bool previous, global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Gaming.Input.Preview.RemappingButtonCategory, object> remapping)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remapping = ConvertToUnmanaged_IReadOnlyDictionary_RemappingButtonCategory_object(null, remapping);
            // The user and remapping reference values are disposed only when the method returns,
            // after the native call has finished with their pointers. previous is sent as 1 or 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __user.GetThisPtrUnsafe(), previous ? (byte)1 : (byte)0, __remapping.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Gaming.Input.Preview.RemappingButtonCategory, object> GetStandardControllerButtonRemapping(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, bool previous)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __retval = default;
            // The argument order matches SetStandardControllerButtonRemapping minus the
            // dictionary, which comes back through __retval instead.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __user.GetThisPtrUnsafe(), previous ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The dictionary marshaller converts the native map before the finally releases
                // the returned reference.
                return ConvertToManaged_IReadOnlyDictionary_RemappingButtonCategory_object(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The three battery getters at slots 16, 17 and 18 share one shape: an int out value cast
        /// to the matching enum.
        /// </summary>
        public static unsafe global::Windows.Gaming.Input.Preview.GameControllerBatteryChargingState BatteryChargingState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw int is cast without validation, so a value the enum does not define is
            // passed through as is.
            return (global::Windows.Gaming.Input.Preview.GameControllerBatteryChargingState)__retval;
        }

        public static unsafe global::Windows.Gaming.Input.Preview.GameControllerBatteryKind BatteryKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.Input.Preview.GameControllerBatteryKind)__retval;
        }

        public static unsafe global::Windows.Gaming.Input.Preview.GameControllerBatteryLevel BatteryLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.Input.Preview.GameControllerBatteryLevel)__retval;
        }

        public static unsafe global::Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason GetDeviceFirmwareCorruptionState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Uses slot 6, the first slot after the six IUnknown and IInspectable methods, while
            // the other methods here use slots 7 to 21.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason)__retval;
        }
    }
}
