/*
 * Calls the static factory interface for MIDI synthesizers. The two CreateAsync overloads use
 * vtable slots 6 and 7. Each passes the returned native async-operation pointer to a marshaller
 * reached through an unsafe accessor, then releases that pointer. IsSynthesizer uses slot 8 and
 * turns the native one-byte boolean into a bool. Device arguments are converted to native
 * references that live until each method returns.
 */
namespace ABI.Windows.Devices.Midi
{
    internal static class IMidiSynthesizerStaticsMethods
    {
        /// <summary>
        /// Binds by name to the static ConvertToManaged of the marshaller type spelled in the
        /// UnsafeAccessorType string, which is resolved from the WinRT.Interop assembly at run
        /// time. The object parameter only names that target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> ConvertToManaged_IAsyncOperation_MidiSynthesizer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Midi-MidiSynthesizer>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> CreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ConvertToManaged builds the managed async operation from the pointer. The
                // finally then drops the reference the callee returned, whether or not conversion
                // succeeds.
                return ConvertToManaged_IAsyncOperation_MidiSynthesizer(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> CreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceInformation audioDevice)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __audioDevice = global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToUnmanaged(audioDevice);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __audioDevice.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_MidiSynthesizer(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsSynthesizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceInformation midiDevice)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __midiDevice = global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToUnmanaged(midiDevice);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __midiDevice.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean is one byte, and any nonzero value maps to true, so 1 gives true
            // and 0 gives false.
            return __retval != 0;
        }
    }
}
