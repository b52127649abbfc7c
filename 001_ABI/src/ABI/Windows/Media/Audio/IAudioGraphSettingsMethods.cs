/*
 * Maps the audio graph settings object's properties onto native calls: render category, desired
 * device audio processing, desired samples per quantum, encoding properties, primary render device
 * and quantum size selection mode. Each getter and setter pair uses two adjacent slots, from 6 and
 * 7 up to 16 and 17. The slot order follows the native interface rather than the order here, which
 * is why EncodingProperties uses 12 and 13 ahead of PrimaryRenderDevice's 14 and 15. Enum values
 * cross as int, and object values cross as interface pointers through their marshallers.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioGraphSettingsMethods
    {
        public static unsafe global::Windows.Media.Render.AudioRenderCategory AudioRenderCategory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum crosses the boundary as an int that the native method writes into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast makes no range check, so a value with no declared member, for example 99,
            // comes back as (AudioRenderCategory)99 instead of throwing.
            return (global::Windows.Media.Render.AudioRenderCategory)__retval;
        }

        public static unsafe void AudioRenderCategory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Render.AudioRenderCategory value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (int)value passes the enum's numeric value to slot 7 unchanged, including values
            // that are not declared members.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.AudioProcessing DesiredRenderDeviceAudioProcessing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // This uses the same int-to-enum path as AudioRenderCategory, reading from slot 8 and
            // writing to slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.AudioProcessing)__retval;
        }

        public static unsafe void DesiredRenderDeviceAudioProcessing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.AudioProcessing value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe int DesiredSamplesPerQuantum(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The desired quantum size is a plain int written through the pointer, so it needs no
            // conversion, and no sign or range rule is applied on this side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void DesiredSamplesPerQuantum(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The int goes straight to slot 11, and a zero or negative value is not rejected
            // before the call, so any rejection arrives as a failing HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Enumeration.DeviceInformation PrimaryRenderDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 14 writes an interface pointer whose reference is owned by this method. It must
            // be converted first and then released in the finally block.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion has to happen before Free. Freeing first would hand the marshaller a
                // pointer whose reference this method had already dropped.
                return global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void PrimaryRenderDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceInformation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToUnmanaged(value);
            // __value keeps the converted device information held for the duration of the call,
            // and the native side receives the raw pointer from GetThisPtrUnsafe. The using
            // declaration releases that hold when the method ends.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Audio.QuantumSizeSelectionMode QuantumSizeSelectionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The quantum size selection mode follows the same int-and-cast path, reading from
            // slot 16.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Audio.QuantumSizeSelectionMode)__retval;
        }

        public static unsafe void QuantumSizeSelectionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Audio.QuantumSizeSelectionMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 17 receives the mode as an int without validation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[17])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The encoding properties getter is listed after the quantum mode accessors here, but
            // it sits at slot 12, between the samples-per-quantum pair and the render device pair.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free releases the reference carried by __retval after
                // AudioEncodingPropertiesMarshaller has built the managed object. It also runs if
                // that conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void EncodingProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.AudioEncodingProperties value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesMarshaller.ConvertToUnmanaged(value);
            // Slot 13 receives the encoding properties pointer while __value still holds it, and
            // that hold ends when __value is disposed after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
