/*
 * Calls a voice-command service connection's native Windows Runtime interface through raw vtable
 * slots and turns the results into projected managed objects. Each public method takes the object
 * reference of the native connection and borrows its raw pointer for the length of the call. Where
 * there is a VoiceCommandResponse argument, the method marshals it to a native reference. It then
 * invokes one slot, throws on a failing HRESULT, converts the returned interface pointer and
 * releases it. Slots 6 through 13 are used in declaration order, so each method's slot index must
 * keep matching the native interface layout. The methods keep no state between calls and enforce
 * no calling order.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// These are static helpers rather than an instance wrapper, so the caller must supply the
    /// connection's object reference on every call.
    /// </summary>
    internal static class IVoiceCommandServiceConnectionMethods
    {
        /// <summary>
        /// Binds by name, at runtime, to a static ConvertToManaged on the marshaller type named in
        /// UnsafeAccessorType, so this class needs no compile-time reference to that generic
        /// marshaller. For a static accessor the first parameter only identifies the target type,
        /// and its value is ignored; callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand> ConvertToManaged_IAsyncOperation_VoiceCommand([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-VoiceCommands-VoiceCommand>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding as above, for the async operation that yields a
        /// VoiceCommandConfirmationResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult> ConvertToManaged_IAsyncOperation_VoiceCommandConfirmationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-VoiceCommands-VoiceCommandConfirmationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding again, for the async operation that yields a
        /// VoiceCommandDisambiguationResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult> ConvertToManaged_IAsyncOperation_VoiceCommandDisambiguationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-VoiceCommands-VoiceCommandDisambiguationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Takes no input besides the connection; the native method at slot 6 writes an async
        /// operation pointer into __retval, which becomes the returned IAsyncOperation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand> GetVoiceCommandAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is alive; the using declaration
            // keeps thisValue until the method returns, which is after the conversion below has
            // run.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Reads the vtable from the first word of the object and calls entry 6, the first slot
            // after the three IUnknown and three IInspectable methods; the call passes the object
            // pointer and an out pointer and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try block, so conversion is only attempted
            // after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null is the ignored type-holder argument of the unsafe accessor; only __retval
                // carries data.
                return ConvertToManaged_IAsyncOperation_VoiceCommand(null, __retval);
            }
            finally
            {
                // Releases the reference the native call handed to the caller in __retval; being
                // in finally, it runs even when the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends a response to the connection through slot 7 and returns an operation that yields a
        /// confirmation result, converted through the accessor declared above.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult> RequestConfirmationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToUnmanaged(response);
            void* __retval = default;
            // The response crosses as a borrowed pointer from __response, whose using declaration
            // keeps it alive until the method returns, so the callee only uses it during the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __response.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_VoiceCommandConfirmationResult(null, __retval);
            }
            finally
            {
                // Same release rule as in GetVoiceCommandAsync: the returned operation reference
                // is freed after conversion, on success or exception.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as RequestConfirmationAsync but at slot 8, returning an operation that yields
        /// a disambiguation result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult> RequestDisambiguationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToUnmanaged(response);
            void* __retval = default;
            // Slot 8 takes the same three arguments as slot 7; only the index and the accessor
            // used for conversion differ.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __response.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_VoiceCommandDisambiguationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slots 9 through 12 share one shape: a response goes in and an IAsyncAction comes out.
        /// Because IAsyncAction is not generic, IAsyncActionMarshaller is called directly instead
        /// of through an unsafe accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReportProgressAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToUnmanaged(response);
            void* __retval = default;
            // Slot 9; the argument order matches the other response methods: object pointer,
            // response pointer, out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __response.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned action is converted before the finally releases the native
                // reference in __retval.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Identical to ReportProgressAsync except that it calls slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReportSuccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToUnmanaged(response);
            void* __retval = default;
            // Slot 10 takes the same response argument and writes an IAsyncAction pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __response.GetThisPtrUnsafe(), &__retval);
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

        /// <summary>
        /// Identical to ReportProgressAsync except that it calls slot 11.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReportFailureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToUnmanaged(response);
            void* __retval = default;
            // Slot 11 takes the same response argument and writes an IAsyncAction pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __response.GetThisPtrUnsafe(), &__retval);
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

        /// <summary>
        /// Identical to ReportProgressAsync except that it calls slot 12, the last of the
        /// response-taking slots.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RequestAppLaunchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToUnmanaged(response);
            void* __retval = default;
            // Slot 12 takes the same response argument and writes an IAsyncAction pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __response.GetThisPtrUnsafe(), &__retval);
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

        /// <summary>
        /// A getter with no arguments at slot 13, the last slot this class uses. The returned
        /// Language pointer is converted by LanguageMarshaller and then released, like the async
        /// results.
        /// </summary>
        public static unsafe global::Windows.Globalization.Language Language(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Takes only the object pointer and an out pointer, the same signature as slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Globalization.LanguageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native Language reference is released after conversion, whether or not the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
