/*
 * Wraps the static entry points of the app-instance interface: reading activation arguments,
 * finding or registering an instance under a key, unregistering, listing instances and reading the
 * recommended instance. Each method follows the same sequence. It borrows the raw pointer,
 * marshals any string argument to a native handle, calls a fixed function-table slot from 6 to 10
 * and raises an exception for a failing HRESULT. It then converts the returned pointer to a
 * managed object and releases the native pointer in a finally block. The list conversion goes
 * through a bound accessor instead of a directly named marshaller.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IAppInstanceStaticsMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// the parameter attribute, found in the WinRT.Interop assembly. The object parameter only
        /// carries that type and is passed as null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.AppInstance> ConvertToManaged_IList_AppInstance([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-AppInstance>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.ApplicationModel.Activation.IActivatedEventArgs GetActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);

            try
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.AppInstance FindOrRegisterInstanceForKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The key is turned into a native string handle before the call and must outlive it,
            // which is why it is freed only in the finally that follows.
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            void* __retval = default;
            try
            {
                // A failing HRESULT throws inside this try, so the key handle is still freed and
                // the conversion block below never runs.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __key, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }

            // This second try runs only after success, and splitting the two blocks keeps argument
            // cleanup apart from result cleanup.
            try
            {
                return global::ABI.Windows.ApplicationModel.AppInstanceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Unregister(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.AppInstance> GetInstances(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The list marshaller is reached through the accessor above; the null is the
                // unused receiver that a static accessor requires.
                return ConvertToManaged_IList_AppInstance(null, __retval);
            }
            finally
            {
                // Freed after conversion, so the native list reference is released even if
                // building the managed list throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.AppInstance RecommendedInstance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.AppInstanceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
