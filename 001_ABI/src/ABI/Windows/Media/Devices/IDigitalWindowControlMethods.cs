/*
 * Drives a native digital-window control object: it reads the bounds, capabilities, supported
 * modes and current mode, and configures a mode with or without bounds. Each method calls one
 * vtable slot from 6 to 13. Results take three marshalling paths. Interface pointers go through
 * type-specific marshallers and are then released. The capability list goes through an accessor
 * bound at runtime. The mode array is copied out of a native buffer that is then freed. The order
 * of methods in the class does not follow slot order, so each slot has to be checked on its own.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class IDigitalWindowControlMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method of the type named
        /// in UnsafeAccessorType. The runtime looks that type up in the WinRT.Interop assembly when
        /// the accessor is first used, not at compile time. For a static method, the first
        /// parameter only names the target type, so callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.DigitalWindowCapability> ConvertToManaged_IReadOnlyList_DigitalWindowCapability([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Devices-DigitalWindowCapability>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Media.Devices.DigitalWindowBounds GetBounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns an interface pointer whose reference the caller owns. The finally
            // below releases it after DigitalWindowBoundsMarshaller has wrapped it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.DigitalWindowBoundsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Devices.DigitalWindowCapability GetCapabilityForSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int width, int height)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // width and height go to slot 9 as plain ints with no check, so zero or negative sizes
            // reach native code unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, width, height, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.DigitalWindowCapabilityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 11 returns a one-byte boolean, and any nonzero value reads as true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.DigitalWindowCapability> SupportedCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null fills the type-only first parameter of the accessor, and __retval is the
                // interface pointer to the native list. The finally then releases that pointer
                // whether or not conversion succeeds.
                return ConvertToManaged_IReadOnlyList_DigitalWindowCapability(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Configure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.DigitalWindowMode digitalWindowMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7 takes the mode alone as its int value. The overload below uses slot 8 and
            // adds a bounds pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)digitalWindowMode);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Configure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.DigitalWindowMode digitalWindowMode, global::Windows.Media.Devices.DigitalWindowBounds digitalWindowBounds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __digitalWindowBounds = global::ABI.Windows.Media.Devices.DigitalWindowBoundsMarshaller.ConvertToUnmanaged(digitalWindowBounds);
            // The bounds are converted into a native reference held by the using-scoped value.
            // That value keeps the reference alive until the call returns and disposes it when the
            // method ends.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[8])(thisPtr, (int)digitalWindowMode, __digitalWindowBounds.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Devices.DigitalWindowMode CurrentMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to DigitalWindowMode with no check, so an unnamed value passes
            // through as it is.
            return (global::Windows.Media.Devices.DigitalWindowMode)__retval;
        }

        public static unsafe global::Windows.Media.Devices.DigitalWindowMode[] SupportedModes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            global::Windows.Media.Devices.DigitalWindowMode* __retval = null;
            // Slot 13 returns the array as an element count plus a pointer to a native buffer that
            // the caller must free. A failing HRESULT throws just after the call, before the try.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, global::Windows.Media.Devices.DigitalWindowMode**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The span views the native buffer and ToArray copies it into a managed array, so
                // a length of 3 gives a 3-element array and a length of 0 gives an empty one. A
                // length above int.MaxValue becomes negative under the cast, which makes the span
                // constructor throw.
                return new global::System.ReadOnlySpan<global::Windows.Media.Devices.DigitalWindowMode>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // FreeCoTaskMem releases the native buffer with the allocator used for Windows
                // Runtime out arrays. It runs after the copy, and also when the copy throws.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }
}
