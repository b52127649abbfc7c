/*
 * Reads a native correlation's orientation, position and target id through vtable slots 6, 7 and
 * 8. The two numeric results are blittable: the callee writes straight into a System.Numerics
 * struct, and the value is returned unchanged after the HRESULT check. Only the id needs
 * marshalling: it arrives as an HSTRING, is converted to a managed string, and is then freed.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    internal static class IPerceptionCorrelationMethods
    {
        public static unsafe global::System.Numerics.Quaternion Orientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Quaternion __retval = default;
            // The callee writes four floats directly into the Quaternion, so its memory layout
            // must match the native one exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Quaternion*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nothing is converted or owned here, so this result needs no finally block.
            return __retval;
        }

        public static unsafe global::System.Numerics.Vector3 Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            // Vector3 is three floats and follows the same layout rule; a position of (0, 0.1, 0)
            // arrives as exactly those three values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe string TargetId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns an HSTRING that the caller owns and must free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed as a string handle after conversion, and also if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
