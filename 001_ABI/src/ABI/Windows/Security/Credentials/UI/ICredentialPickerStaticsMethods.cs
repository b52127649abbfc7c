/*
 * Starts the credential picker through a Windows Runtime statics interface, which exposes three
 * PickAsync overloads in slots 6, 7 and 8. One overload passes an options object; the others pass
 * a target name and message, and the third adds a caption. Each overload marshals its arguments,
 * calls the slot, and throws on a failing HRESULT. It then turns the returned async-operation
 * pointer into a managed IAsyncOperation of CredentialPickerResults through an accessor bound to a
 * marshaller in another assembly. Argument handles are freed before the result is converted, and
 * the result reference is released after conversion.
 */
namespace ABI.Windows.Security.Credentials.UI
{
    internal static class ICredentialPickerStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration to a static method named ConvertToManaged
        /// on the type named in the UnsafeAccessorType string. The object parameter only identifies
        /// that type and is passed null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> ConvertToManaged_IAsyncOperation_CredentialPickerResults([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-UI-CredentialPickerResults>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.UI.CredentialPickerOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Security.Credentials.UI.CredentialPickerOptionsMarshaller.ConvertToUnmanaged(options);
            // The options were marshalled above into a disposable reference, which is released
            // when the method returns, after the call has used its pointer.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion through the accessor happens inside the try so the finally releases
                // the async operation's native reference even if conversion throws.
                return ConvertToManaged_IAsyncOperation_CredentialPickerResults(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string targetName, string message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both strings become HSTRINGs before the call; this method owns them and frees both
            // in the first finally.
            void* __targetName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(targetName);
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            try
            {
                // Slot 7 takes the two HSTRINGs in order, target name then message, and writes the
                // operation pointer to __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __targetName, __message, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the argument handles whether the call succeeds or throws, before any
                // result handling.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }

            // This second try starts only after the call has succeeded, so __retval here holds the
            // operation the call returned.
            try
            {
                return ConvertToManaged_IAsyncOperation_CredentialPickerResults(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string targetName, string message, string caption)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __targetName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(targetName);
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            void* __caption = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(caption);
            void* __retval = default;
            try
            {
                // Slot 8 takes target name, message and caption in that order, and reordering
                // these arguments would pass each string to the wrong parameter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __targetName, __message, __caption, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__caption);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_CredentialPickerResults(null, __retval);
            }
            finally
            {
                // Releases the async-operation reference received from slot 8 after the managed
                // wrapper has been created.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
