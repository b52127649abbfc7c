/*
 * Wraps the native accessors of a remote-file entity interface as static helpers. Each helper
 * takes an object reference, holds its raw interface pointer for the length of the call, invokes
 * one vtable slot and checks the returned HRESULT. Values cross in three shapes: HSTRINGs for the
 * file name, object pointers for contact entities and the boxed time stamp, and a
 * length-plus-pointer pair for the contributor array. Slots 6 to 13 run in pairs: contributors set
 * and get, then creator, filename and last-updated time, each as getter then setter.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IRemoteFileActionEntity2Methods
    {
        /// <summary>
        /// Reads the creator through slot 8. The returned interface pointer is wrapped as a managed
        /// ContactActionEntity, and the native reference from the out parameter is released in
        /// finally even if wrapping throws.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.ContactActionEntity Creator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try, so the out pointer is read only after
            // a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.ContactActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sets the creator through slot 9. The marshaller returns a reference value held by using,
        /// so the native reference stays alive through the call and is released when the method
        /// exits, even when the call fails.
        /// </summary>
        public static unsafe void Creator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ContactActionEntity value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.AI.Actions.ContactActionEntityMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 10 follows the string getter pattern: convert after a successful HRESULT, then free
        /// the native HSTRING in finally.
        /// </summary>
        public static unsafe string Filename(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void Filename(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so a failed creation leaves nothing to free;
            // once created, finally frees it even when the slot reports failure.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// The time stamp arrives as a boxed object pointer rather than a raw struct.
        /// UnboxToManaged reads the nullable DateTimeOffset out of it, and the box is released like
        /// any other object reference.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? LastUpdatedTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.DateTimeOffset>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void LastUpdatedTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToUnmanaged on the array marshaller
        /// type named in UnsafeAccessorType, in WinRT.Interop. The object parameter only selects
        /// that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_ContactActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.AI.Actions.ContactActionEntity> value, out uint length, out void* data);

        /// <summary>
        /// Bound the same way to the marshaller's Free. It is used both for the buffer built for
        /// SetContributors and for the buffer GetContributors receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ContactActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Bound to the marshaller's ConvertToManaged, which builds a managed array from a native
        /// length and data pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.ContactActionEntity[] ConvertToManaged_ContactActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Passes contributors to slot 6 as a count followed by a data pointer.
        /// </summary>
        public static unsafe void SetContributors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.AI.Actions.ContactActionEntity> contributors)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Conversion runs before the try, so nothing is freed if it throws. Once converted,
            // the buffer is freed after the call even when the HRESULT check throws.
            ConvertToUnmanaged_ContactActionEntity_Array(null, contributors, out uint __contributorsLength, out void* __contributors);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __contributorsLength, __contributors);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                Free_ContactActionEntity_Array(null, __contributorsLength, __contributors);
            }
        }

        /// <summary>
        /// Slot 7 writes both the element count and a pointer to a buffer that this method then
        /// frees.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.ContactActionEntity[] GetContributors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Length and pointer start at 0 and null, so they hold known values before the native
            // call fills them.
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion sits inside try, so Free runs on the native buffer even if building
                // the managed array throws.
                return ConvertToManaged_ContactActionEntity_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_ContactActionEntity_Array(null, __retvalLength, __retval);
            }
        }
    }
}
