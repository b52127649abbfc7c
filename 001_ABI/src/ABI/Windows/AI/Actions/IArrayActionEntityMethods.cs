/*
 * Reads an array entity's element kind and all of its elements through its native interface.
 * ElementKind returns a plain integer that is cast to the enum. GetAll receives a native array as
 * a length and a pointer, converts it to managed ActionEntity objects, and frees the native buffer
 * through marshaller methods reached by UnsafeAccessor.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IArrayActionEntityMethods
    {
        public static unsafe global::Windows.AI.Actions.ActionEntityKind ElementKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // ElementKind is at slot 7, while GetAll, which is declared later in this class, is at
            // slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the value, so an integer with no matching ActionEntityKind
            // member comes back as an unnamed enum value rather than as an error.
            return (global::Windows.AI.Actions.ActionEntityKind)__retval;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.ActionEntity[] ConvertToManaged_ActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.Actions.ActionEntity[] GetAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_ActionEntity_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // The buffer is freed with the returned length whether or not conversion throws,
                // because it belongs to this caller after the call.
                Free_ActionEntity_Array(null, __retvalLength, __retval);
            }
        }
    }
}
