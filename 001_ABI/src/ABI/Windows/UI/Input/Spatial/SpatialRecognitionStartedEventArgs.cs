/*
 * Marshals SpatialRecognitionStartedEventArgs and calls two of its interface methods through raw
 * vtable slots. ConvertToUnmanaged and ConvertToManaged convert instances in each direction, the
 * second going through WindowsRuntimeObjectMarshaller with the callback class as its type
 * argument. TryGetPointerPose returns a native object, which SpatialPointerPoseMarshaller converts
 * before the pointer is released. IsGesturePossible exchanges only plain values.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialRecognitionStartedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs value)
        {
            // Null skips unwrapping and returns the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Marshal from ABI to managed.
        /// </summary>
        /// <param name="value">Pointer to ABI value.</param>
        /// <returns>Managed value.</returns>
        public static unsafe global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs ConvertToManaged(void* value)
        {
            // Casts the returned object; a type other than SpatialRecognitionStartedEventArgs
            // throws InvalidCastException.
            return (global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialRecognitionStartedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialRecognitionStartedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialRecognitionStartedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialRecognitionStartedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialRecognitionStartedEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    internal static partial class ISpatialRecognitionStartedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The this pointer stays valid until the method ends, because thisValue is disposed
            // only then.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots. Its
            // arguments are this, the coordinate system's native pointer and the address that
            // receives the pose.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), &__retval);
            // Throws on a failing HRESULT before any conversion, so the try block is reached only
            // on success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Spatial.SpatialPointerPoseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned pointer in every case, including when ConvertToManaged
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7, the interface's second own method, with no try/finally, because nothing
        /// returned here needs releasing.
        /// </summary>
        public static unsafe bool IsGesturePossible(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Spatial.SpatialGestureSettings gesture)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The enum is passed by value as its uint form, for example a value of 1 is sent as
            // 1u. The answer comes back through a byte pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)gesture, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so both 1 and 255 give true and only 0 gives false.
            return __retval != 0;
        }
    }
}
