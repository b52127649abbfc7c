/*
 * Wraps three functions of a native action overload interface: starting an invocation with a
 * context, reading the description template string, and reading the array of input registrations.
 * Each borrows the raw pointer from the given object reference, calls one function-table slot,
 * throws on a failing HRESULT, converts the result and frees the native copy in a finally block.
 * The array conversion and release go through two accessors bound to static methods on a
 * marshaller type in the WinRT.Interop assembly.
 */
namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionOverloadMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction InvokeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionInvocationContext context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToUnmanaged(context);
            void* __retval = default;
            // The context is borrowed from a marshalled value that stays alive until the method
            // returns, so its pointer is valid for the length of the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string DescriptionTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned HSTRING belongs to this method; it is turned into a managed string
                // here and freed in the finally block even if that conversion throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// UnsafeAccessor binds this extern declaration to the static ConvertToManaged method of
        /// the type named in UnsafeAccessorType; the object parameter only identifies that type, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] ConvertToManaged_ActionEntityRegistrationInfo_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionEntityRegistrationInfo>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Bound the same way to that type's Free, which takes the same count and data pointer that
        /// the conversion read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionEntityRegistrationInfo_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionEntityRegistrationInfo>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] GetInputs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The callee returns the array as an element count and a pointer to its first element,
            // written through these two locals.
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion reads exactly __retvalLength elements from __retval, and the native
                // array is then freed with that same count.
                return ConvertToManaged_ActionEntityRegistrationInfo_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_ActionEntityRegistrationInfo_Array(null, __retvalLength, __retval);
            }
        }
    }
}
