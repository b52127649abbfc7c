/*
 * Calls four members of a native resource map through its function table. Two GetValue overloads
 * look up a ResourceCandidate by name, with or without a ResourceContext. GetSubtree returns a
 * nested ResourceMap, and Uri reads the map's address. Each method converts its string input to an
 * HSTRING, makes the call, and frees that string in a finally block. It then throws on a failing
 * HRESULT, converts the returned pointer to a managed object, and releases the native pointer once
 * conversion is done.
 */
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal static class IResourceMapMethods
    {
        public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string resource)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            void* __resource = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resource);
            try
            {
                // Slot 6 takes the resource name and writes the candidate's interface pointer into
                // retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __resource, &__retval);
                // Throwing here still runs the finally below, so the name HSTRING is freed even
                // when the lookup fails.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resource);
            }
            // Conversion starts only after the input string is released. The result pointer is
            // released in the second finally whether conversion succeeds or throws.
            try
            {
                return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string resource, global::Windows.ApplicationModel.Resources.Core.ResourceContext context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            void* __resource = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resource);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToUnmanaged(context);
            try
            {
                // Slot 7 is the overload that takes a context. Passing the context's raw this
                // pointer relies on the using above keeping that reference alive during the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __resource, __context.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resource);
            }
            try
            {
                return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceMap GetSubtree(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string reference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __reference = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(reference);
            void* __retval = default;
            try
            {
                // Slot 8 takes the reference string and writes a ResourceMap interface pointer
                // into retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __reference, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__reference);
            }

            try
            {
                // ResourceMapMarshaller wraps the pointer as a managed ResourceMap before the
                // finally releases the native one.
                return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Uri Uri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 takes no input, so there is no string to free and the HRESULT is checked
            // before the try.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // UriMarshaller turns the native URI object into a System.Uri, and the native
                // object is released afterwards.
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
