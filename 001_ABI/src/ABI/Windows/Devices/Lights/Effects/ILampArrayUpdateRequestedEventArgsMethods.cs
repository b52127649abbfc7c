/*
 * Forwards color requests from a lamp-array update event to the native event arguments: one color
 * for every lamp, one lamp by index, one color for a list of indices, a list of colors paired with
 * indices, and the time elapsed since start. Spans are pinned and sent as count-plus-pointer
 * pairs. Every call throws when its HRESULT reports failure.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    internal static class ILampArrayUpdateRequestedEventArgsMethods
    {
        public static unsafe void SetColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color desiredColor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[6])(thisPtr, desiredColor);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetColorForIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int lampIndex, global::Windows.UI.Color desiredColor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.UI.Color, int>)(*(void***)thisPtr)[7])(thisPtr, lampIndex, desiredColor);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetSingleColorForIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color desiredColor, global::System.ReadOnlySpan<int> lampIndexes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Pinning stops the span's memory from moving while native code reads it. The pointer
            // is valid only inside this block, so the call and the HRESULT check stay inside it.
            // An empty span pins to a null pointer and is sent with a count of 0.
            fixed (int* __lampIndexes = lampIndexes)
            {
                // A WinRT array crosses as a uint count followed by the element pointer. The cast
                // of Length is lossless because a span length is never negative.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, uint, int*, int>)(*(void***)thisPtr)[8])(thisPtr, desiredColor, (uint)lampIndexes.Length, __lampIndexes);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void SetColorsForIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.UI.Color> desiredColors, global::System.ReadOnlySpan<int> lampIndexes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both spans are pinned together so that both pointers stay valid for the single call.
            fixed (global::Windows.UI.Color* __desiredColors = desiredColors)
            fixed (int* __lampIndexes = lampIndexes)
            {
                // Each array carries its own count, so three colors and three indices go out as 3,
                // colors, 3, indices. The two counts are passed exactly as given.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.UI.Color*, uint, int*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)desiredColors.Length, __desiredColors, (uint)lampIndexes.Length, __lampIndexes);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::System.TimeSpan SinceStarted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Elapsed time comes back in the ABI TimeSpan layout and goes through the same
            // 100-nanosecond conversion as the effect durations.
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }
    }
}
