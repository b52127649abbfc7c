/*
 * Calls the catalog's two lookups that take an array of action entities and return an array of
 * action instances; one overload also passes the invoking window's id. Each method converts the
 * entities to a native array, calls the matching vtable slot, and frees that input array whatever
 * the outcome. It then turns the returned native array into a managed one and frees the native
 * buffer. The array conversions go through accessors bound to marshallers in the WinRT.Interop
 * assembly.
 */
namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionCatalog2Methods
    {
        /// <summary>
        /// The runtime binds each extern below to the static method of this name on the type named
        /// in UnsafeAccessorType. The object parameter only carries that type and is always passed
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_ActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> value, out uint length, out void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.Hosting.ActionInstance[] ConvertToManaged_ActionInstance_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionInstance>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionInstance_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionInstance>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.Actions.Hosting.ActionInstance[] GetActionsForInputs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> inputEntities)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // An input of three entities yields a length of 3 and a pointer to a native array of
            // three elements. These become the call's two array arguments.
            ConvertToUnmanaged_ActionEntity_Array(null, inputEntities, out uint __inputEntitiesLength, out void* __inputEntities);
            uint __retvalLength = 0;
            void* __retval = null;
            try
            {
                // Slot 6 is the interface's first method after IUnknown and IInspectable. The
                // callee writes the result's length and array pointer through the last two
                // arguments.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inputEntitiesLength, __inputEntities, &__retvalLength, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs even when the call or its HRESULT check throws, so the native input array
                // is released before the method exits.
                Free_ActionEntity_Array(null, __inputEntitiesLength, __inputEntities);
            }

            try
            {
                // The result is a new managed array, so the buffer the callee allocated can be
                // freed in the finally whether conversion returns or throws.
                return ConvertToManaged_ActionInstance_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_ActionInstance_Array(null, __retvalLength, __retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.Hosting.ActionInstance[] GetActionsForInputs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> inputEntities, global::Windows.UI.WindowId invokerWindowId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ConvertToUnmanaged_ActionEntity_Array(null, inputEntities, out uint __inputEntitiesLength, out void* __inputEntities);
            uint __retvalLength = 0;
            void* __retval = null;
            try
            {
                // Same steps as the overload above but on slot 7, with the WindowId struct passed
                // by value between the input array and the output pointers.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, global::Windows.UI.WindowId, uint*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __inputEntitiesLength, __inputEntities, invokerWindowId, &__retvalLength, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                Free_ActionEntity_Array(null, __inputEntitiesLength, __inputEntities);
            }

            try
            {
                return ConvertToManaged_ActionInstance_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_ActionInstance_Array(null, __retvalLength, __retval);
            }
        }
    }
}
