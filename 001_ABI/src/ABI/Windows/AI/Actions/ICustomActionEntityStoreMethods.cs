/*
 * Manages a store of custom text entities through its native interface: reading when entities of a
 * kind were last modified, inserting one or many entities, and deleting entities by kind. String
 * kinds travel as temporary HSTRINGs, single entities as object references held for the call, and
 * batches as native arrays built from a span, each freed once the call ends. Date results come
 * back as an ABI DateTimeOffset struct and are converted after the native call. No state is kept
 * between calls.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class ICustomActionEntityStoreMethods
    {
        public static unsafe global::System.DateTimeOffset GetLastModifiedTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The kind is converted to an HSTRING before the try block and freed in finally, so a
            // failing HRESULT does not leave it allocated.
            void* __kind = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(kind);
            // The date comes back by value in this struct, so unlike the pointer results elsewhere
            // nothing has to be released after conversion, which therefore runs after the finally
            // block.
            global::ABI.System.DateTimeOffset __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[6])(thisPtr, __kind, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__kind);
            }

            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void Insert(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.CustomTextActionEntity entity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __entity = global::ABI.Windows.AI.Actions.CustomTextActionEntityMarshaller.ConvertToUnmanaged(entity);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __entity.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Delete(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __kind = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(kind);
            try
            {
                // Delete uses slot 9 and InsertMany uses slot 8, so the slots do not follow the
                // order of the methods in this class.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __kind);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__kind);
            }
        }

        /// <summary>
        /// Builds a native array from a span of CustomTextActionEntity through the marshaller type
        /// named in the attribute; the object parameter only selects that type and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_CustomTextActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>CustomTextActionEntity>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.AI.Actions.CustomTextActionEntity> value, out uint length, out void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_CustomTextActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>CustomTextActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe void InsertMany(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.AI.Actions.CustomTextActionEntity> entities)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // For a span of 5 entities this yields a length of 5 and a pointer to the native
            // array, and both are passed unchanged to slot 8.
            ConvertToUnmanaged_CustomTextActionEntity_Array(null, entities, out uint __entitiesLength, out void* __entities);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __entitiesLength, __entities);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The native array is freed after the call whether it succeeds or throws, since
                // the store only borrows the array for the duration of the call.
                Free_CustomTextActionEntity_Array(null, __entitiesLength, __entities);
            }
        }
    }
}
