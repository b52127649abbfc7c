/*
 * Reads the parts of a model evaluation result: a correlation string, an integer error status, a
 * read-only dictionary of outputs and a success flag. Each getter borrows the native interface
 * pointer, calls one vtable slot, throws through RestrictedErrorInfo on a failing HRESULT and
 * converts the out value. Strings come back as HSTRINGs that HStringMarshaller frees. Object
 * results are owned references released after conversion, and value results need no cleanup.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ILearningModelEvaluationResultMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged of the marshaller type named in the
        /// UnsafeAccessorType attribute. The object parameter only identifies that type, and
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> ConvertToManaged_IReadOnlyDictionary_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe string CorrelationId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the HSTRING returned by slot 6 whether or not conversion succeeds, since
                // this method owns it after the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe int ErrorStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returns the raw int written by slot 7 without interpreting it.
            return __retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Turns the native map pointer into an IReadOnlyDictionary<string, object> through
                // the bound marshaller.
                return ConvertToManaged_IReadOnlyDictionary_string_object(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool Succeeded(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean arrives as one byte, and any nonzero value counts as true, so
            // both 1 and 255 give true.
            return __retval != 0;
        }
    }
}
