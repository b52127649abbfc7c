/*
 * Wraps the native extended-execution session interface. Each method takes an object reference,
 * gets its raw this-pointer, and calls one vtable slot from 6 through 12 through an unmanaged
 * function pointer. Slots start at 6 because the first six entries of any Windows Runtime
 * interface belong to IUnknown and IInspectable. Every call checks the returned HRESULT before it
 * reads any output, then converts native outputs to managed values and releases the native ones in
 * a finally block. Getter and setter for the same property are overloads that share a name and
 * differ only by the value parameter.
 */
namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    internal static class IExtendedExecutionSessionMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType. The unused object parameter only stands for that target type and is
        /// passed null at its call below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResult> ConvertToManaged_IAsyncOperation_ExtendedExecutionResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-ExtendedExecution-ExtendedExecutionResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6, which writes an async-operation pointer into __retval, and returns that
        /// pointer wrapped as a managed IAsyncOperation of ExtendedExecutionResult.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResult> RequestExtensionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The vtable is read from the first pointer-sized field of the object. Index 6 is the
            // first slot after the IInspectable methods, and the out pointer receives a native
            // reference that this method must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // If this throws, the try below is never entered, so __retval is neither converted nor
            // freed here.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_ExtendedExecutionResult(null, __retval);
            }
            finally
            {
                // Runs even when conversion throws, so the reference written by the native call is
                // released on every path past the HRESULT check.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 7. The HSTRING it returns is converted to a managed string, and the
        /// HSTRING is then freed.
        /// </summary>
        public static unsafe string Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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
        /// Setter at slot 8. The managed string is converted to an HSTRING before the try, so the
        /// finally frees it whether the native call succeeds or its HRESULT check throws.
        /// </summary>
        public static unsafe void Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 9 writes a plain uint, so there is nothing to free and no try/finally. The value is
        /// returned unchanged.
        /// </summary>
        public static unsafe uint PercentProgress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void PercentProgress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The uint is passed by value with no range check here, so for example 150 reaches the
            // native side as 150. Any rejection shows up only through the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[10])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate: an int with no matching ExtendedExecutionReason member
            // still comes back as that numeric enum value.
            return (global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason)__retval;
        }

        public static unsafe void Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is sent as its underlying int; for example, a member with value 2 is passed
            // as 2.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[12])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
