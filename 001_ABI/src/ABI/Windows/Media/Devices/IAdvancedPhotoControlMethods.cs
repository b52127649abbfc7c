/*
 * Wraps four native calls on one object: applying a settings object, reading a support flag,
 * reading the current mode and reading the list of supported modes. The methods appear here in a
 * different order from their vtable slots, which are Mode 6, Supported 7, SupportedModes 8 and
 * Configure 9. Only the slot index decides which native method runs. Each call borrows the native
 * pointer for its own length and throws on a failing HRESULT. The list result goes to a marshaller
 * reached through an unsafe accessor, and the raw list reference is released afterwards.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class IAdvancedPhotoControlMethods
    {
        public static unsafe void Configure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.AdvancedPhotoCaptureSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Media.Devices.AdvancedPhotoCaptureSettingsMarshaller.ConvertToUnmanaged(settings);
            // The settings were converted to a native reference on the line above. Its using scope
            // keeps that reference alive until this slot 9 call returns, then releases it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __settings.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool Supported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as supported.
            return __retval != 0;
        }

        /// <summary>
        /// UnsafeAccessor binds this extern at run time to the static ConvertToManaged of the type
        /// named in UnsafeAccessorType. The object parameter only marks that target type, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AdvancedPhotoMode> ConvertToManaged_IReadOnlyList_AdvancedPhotoMode([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Devices-AdvancedPhotoMode>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Media.Devices.AdvancedPhotoMode Mode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw integer is cast without checking it against the defined modes.
            return (global::Windows.Media.Devices.AdvancedPhotoMode)__retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AdvancedPhotoMode> SupportedModes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 writes an owned reference to a native read-only list into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_AdvancedPhotoMode(null, __retval);
            }
            finally
            {
                // Runs in finally, so the slot 8 reference is dropped even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
