/*
 * Wraps a native gaze device interface, with each static method calling one vtable slot from 6 to
 * 12 on the object behind thisReference. Object results, an async bool operation and two HID
 * control description lists, come back as native pointers. Marshallers bound at runtime through
 * UnsafeAccessor turn them into managed objects, and a finally block then releases the native
 * reference. Scalar results (two bools, the configuration state enum and a uint id) are written
 * into locals and returned after the HRESULT check. The methods keep no shared state, so they can
 * be called in any order.
 */
namespace ABI.Windows.Devices.Input.Preview
{
    internal static class IGazeDevicePreviewMethods
    {
        /// <summary>
        /// These three extern declarations have no body. The runtime binds each to the static
        /// ConvertToManaged of the type named in its UnsafeAccessorType attribute, and the object
        /// parameter, passed null, only selects that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound the same way, for the list of numeric control descriptions that slot 7 returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> ConvertToManaged_IReadOnlyList_HidNumericControlDescription([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-HumanInterfaceDevice-HidNumericControlDescription>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound the same way, for the list of boolean control descriptions that slot 8 returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> ConvertToManaged_IReadOnlyList_HidBooleanControlDescription([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-HumanInterfaceDevice-HidBooleanControlDescription>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestCalibrationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The call yields an async operation pointer, and the bool result is delivered later
            // through the converted IAsyncOperation, not by this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Releases the reference from the native call once the managed operation wrapper
                // has been made, or if making it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort usagePage, ushort usageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // usagePage and usageId go to the native method unchanged, in that order, before the
            // out pointer. No range check is made here, so any ushort from 0 to 65535 is
            // forwarded.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, void**, int>)(*(void***)thisPtr)[7])(thisPtr, usagePage, usageId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Turns the native list of numeric descriptions into a managed read-only list
                // through the bound marshaller.
                return ConvertToManaged_IReadOnlyList_HidNumericControlDescription(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort usagePage, ushort usageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 has the same signature as slot 7 but yields boolean control descriptions.
            // Swapping the two slot numbers would still compile, because both function pointers
            // have the same type.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, void**, int>)(*(void***)thisPtr)[8])(thisPtr, usagePage, usageId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_HidBooleanControlDescription(null, __retval);
            }
            finally
            {
                // Frees the native list reference on every path that gets past the HRESULT check.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool CanTrackEyes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The byte is mapped to a bool: 0 gives false and any other byte gives true.
            return __retval != 0;
        }

        public static unsafe bool CanTrackHead(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Uses the same byte rule for head tracking, read from slot 10.
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview ConfigurationState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The state crosses as an int and is cast straight to the enum. An undefined number
            // such as 99 therefore becomes an enum value the type does not name, not an error.
            return (global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview)__retval;
        }

        public static unsafe uint Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 12 writes the device id as a uint, which is returned unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
