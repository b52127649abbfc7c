/*
 * Wraps the invocation context's main native interface: setting named input and output entities,
 * reading them back as arrays, getting the entity factory, and getting or setting the result enum
 * and an extended error. Each method borrows the object pointer for one call, invokes a fixed
 * vtable slot and throws on a failing HRESULT. The slots are not in source order: inputs use 6 and
 * 7, outputs 8 and 9, the factory 10, the error 11 and 12, and the result 13 and 14. Native
 * strings and array buffers are freed in finally blocks.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionInvocationContextMethods
    {
        public static unsafe void SetInputEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string inputName, global::Windows.AI.Actions.ActionEntity inputValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name becomes a native string that this method owns; it is created before the try
            // so the finally only frees a handle that exists.
            void* __inputName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(inputName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputValue = global::ABI.Windows.AI.Actions.ActionEntityMarshaller.ConvertToUnmanaged(inputValue);
            try
            {
                // The entity pointer comes from the marshalled value, which its using declaration
                // keeps alive until the method returns, after the native call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __inputName, __inputValue.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the string is freed here; the entity value is disposed by its using
                // declaration when the method exits.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__inputName);
            }
        }

        public static unsafe void SetOutputEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string outputName, global::Windows.AI.Actions.ActionEntity outputValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __outputName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(outputName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputValue = global::ABI.Windows.AI.Actions.ActionEntityMarshaller.ConvertToUnmanaged(outputValue);
            try
            {
                // Slot 8 mirrors SetInputEntity's slot 6 with the same argument order: name
                // handle, then entity pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __outputName, __outputValue.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__outputName);
            }
        }

        public static unsafe global::Windows.AI.Actions.ActionEntityFactory EntityFactory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 returns the factory as a raw object pointer, which is converted below and
            // then released in the finally block.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.ActionEntityFactoryMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.ActionInvocationResult Result(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The result enum travels as a 32-bit integer; this getter reads it from slot 13 and
            // the setter writes it to slot 14.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an integer with no matching enum member is returned
            // as it is.
            return (global::Windows.AI.Actions.ActionInvocationResult)__retval;
        }

        public static unsafe void Result(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionInvocationResult value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is cast to int for the native call; no validation happens on this side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[14])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Binds at run time to the static ConvertToManaged of an array marshaller type found in
        /// the WinRT.Interop assembly; the object parameter only names that type through
        /// UnsafeAccessorType and is passed null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.NamedActionEntity[] ConvertToManaged_NamedActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>NamedActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Same binding for the matching Free method, which takes the same count and buffer that
        /// ConvertToManaged read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_NamedActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>NamedActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.Actions.NamedActionEntity[] GetInputEntities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native method writes an element count and a buffer pointer through these two out
            // parameters.
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The count and buffer are passed as a pair to the marshaller, which builds the
                // managed array from them.
                return ConvertToManaged_NamedActionEntity_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // The native buffer is freed with the same count even if conversion throws, so it
                // is not kept past this call.
                Free_NamedActionEntity_Array(null, __retvalLength, __retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.NamedActionEntity[] GetOutputEntities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            // Slot 9 returns the output entities in the same count-plus-buffer form as slot 7, so
            // the same accessors convert and free them.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_NamedActionEntity_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_NamedActionEntity_Array(null, __retvalLength, __retval);
            }
        }

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The extended error crosses the boundary as an HRESULT integer rather than an object,
            // so nothing needs to be released.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Turns the stored HRESULT into a managed exception; the hr check above only reports
            // whether the read succeeded, not this stored value.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Exception value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The exception is reduced to an HRESULT integer before slot 12 stores it.
            int __value = global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[12])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
