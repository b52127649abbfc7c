/*
 * Reads an action definition's text properties and its arrays describing inputs, outputs and
 * overloads. Each method takes the object's raw pointer, calls one vtable slot, and throws on a
 * failing HRESULT. It then converts the result the callee allocated into managed form and frees
 * the native copy. Strings come back as HSTRINGs. Arrays come back as a length plus an element
 * pointer and are handled by marshallers in the WinRT.Interop assembly, reached through unsafe
 * accessors.
 */
namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionDefinitionMethods
    {
        /// <summary>
        /// Slot numbers follow the interface's own method order, not the order of methods in this
        /// class. In that order the three array getters take slots 6 to 8, and Description follows
        /// at 9.
        /// </summary>
        public static unsafe string Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts null. After a successful call it holds an HSTRING that the caller owns.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed in the finally, so the HSTRING is released whether or not conversion
                // throws. The managed string no longer depends on it afterwards.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string IconFullPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10, the property after Description. Its result is handled the same way as
            // Description's.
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

        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // GetThisPtrUnsafe gives the raw interface pointer. The pointer stays valid while
            // thisValue lives, and the using declaration keeps thisValue alive until the method
            // ends.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11. A failing HRESULT throws before the try, so conversion only runs after a
            // successful call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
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

        public static unsafe string PackageFamilyName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 12, the last of the four string getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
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

        /// <summary>
        /// The runtime binds these externs to the static ConvertToManaged and Free methods of the
        /// named array marshallers in WinRT.Interop. The object argument only identifies the target
        /// type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] ConvertToManaged_ActionEntityRegistrationInfo_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionEntityRegistrationInfo>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionEntityRegistrationInfo_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionEntityRegistrationInfo>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// A second pair, for ActionOverload arrays, bound the same way to its own marshaller type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.Hosting.ActionOverload[] ConvertToManaged_ActionOverload_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionOverload>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionOverload_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionOverload>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// GetInputs and GetOutputs share the ActionEntityRegistrationInfo marshaller pair and
        /// differ only in slot, 6 versus 7.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] GetInputs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The callee fills in the element count and the array pointer. For example, a result
            // of two elements gives a length of 2 and a pointer to two native elements.
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Produces a new managed array of __retvalLength elements from the native buffer.
                // The finally then frees that buffer, even if this conversion throws.
                return ConvertToManaged_ActionEntityRegistrationInfo_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_ActionEntityRegistrationInfo_Array(null, __retvalLength, __retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] GetOutputs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_ActionEntityRegistrationInfo_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_ActionEntityRegistrationInfo_Array(null, __retvalLength, __retval);
            }
        }

        /// <summary>
        /// Uses the ActionOverload marshaller pair instead, on slot 8.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.Hosting.ActionOverload[] GetOverloads(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_ActionOverload_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Returning from inside the try still runs the finally, so the native overload
                // array is freed after the managed array is made.
                Free_ActionOverload_Array(null, __retvalLength, __retval);
            }
        }
    }
}
