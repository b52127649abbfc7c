/*
 * Gets and sets the five properties of a native help-details object: description, help URI, URI
 * description, kind and title. Each property has a getter and a setter on adjacent vtable slots,
 * getter first, from 6 and 7 up to 14 and 15. String setters build a native string, pass it and
 * free it in finally, while string getters free the returned handle after conversion. The URI goes
 * through its own marshaller, and the kind enum moves as a plain integer.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionInvocationHelpDetailsMethods
    {
        public static unsafe string Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The getter at slot 6 writes a string handle that this method owns and must free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted inside try so the finally frees the handle even when conversion
                // throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try so that the finally frees only a handle that was actually
            // made.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 7 is the setter paired with the getter at slot 6.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Also runs when a failing HRESULT throws, so a rejected value does not leave its
                // handle allocated.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe global::System.Uri HelpUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The URI comes back as an object pointer, not a string, so it is released with the
            // general unknown-object free rather than the string free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // UriMarshaller builds the System.Uri from the native object.
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released even if UriMarshaller throws, so the reference from slot 8 is not kept.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void HelpUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            // The native URI value made from value is disposed by its using declaration after this
            // call, so unlike the string setters this method needs no try/finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string HelpUriDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10, with its setter at slot 11, follows the same string pattern as Description.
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

        public static unsafe void HelpUriDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // For example, setting a URI description to "Docs" makes a native string, passes it to
            // slot 11 and frees it in finally whether slot 11 succeeds or fails.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe global::Windows.AI.Actions.ActionInvocationHelpKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The kind is read as a 32-bit integer and cast with no range check, so unknown values
            // pass through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.AI.Actions.ActionInvocationHelpKind)__retval;
        }

        public static unsafe void Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionInvocationHelpKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum's integer value is passed by value, so nothing needs freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string Title(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Title uses the last getter slot, 14, with its setter at 15.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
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

        public static unsafe void Title(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Same lifetime rule as the other setters: the handle lives from here until the
            // finally after the call.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }
    }
}
