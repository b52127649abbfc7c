/*
 * Reads the results of an eSIM discovery from a native object: a list of discover events, a result
 * kind, profile metadata and an operation result. These come from vtable slots 6 through 9, in
 * that order. Each method borrows the raw interface pointer from the object reference for one
 * call, checks the HRESULT, then converts the returned value. Object results pass through their
 * marshallers and are released in a finally block. The kind comes back as a plain int and needs no
 * release.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IESimDiscoverResultMethods
    {
        /// <summary>
        /// Declares a static ConvertToManaged that the runtime binds through UnsafeAccessor to the
        /// list marshaller type named in the attribute string, in the WinRT.Interop assembly. The
        /// object parameter only identifies that target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent> ConvertToManaged_IReadOnlyList_ESimDiscoverEvent([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-ESimDiscoverEvent>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent> Events(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the managed read-only list from the native vector pointer.
                // The pointer itself is still released in the finally below.
                return ConvertToManaged_IReadOnlyList_ESimDiscoverEvent(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Enum-valued properties come back as a 32-bit integer written through an int pointer.
            // Nothing is allocated, so no free step is needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps whatever integer the callee wrote, including values the managed enum
            // does not name.
            return (global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind)__retval;
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimProfileMetadataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ESimOperationResult Result(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 is the fourth interface method after the six base entries. Slot numbers here
            // must follow the native interface's member order exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimOperationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
