/*
 * Changes the state of one content group inside a package through a native debug-settings
 * interface and returns the asynchronous action the native side starts. Both overloads follow the
 * same path. Each borrows the raw interface pointer and marshals the package and the group name to
 * native form. It then calls a fixed vtable slot, turns a failing HRESULT into an exception and
 * wraps the returned native action as a managed IAsyncAction. Native inputs and the returned
 * pointer are released in finally blocks.
 */
namespace ABI.Windows.Management.Deployment
{
    internal static class IPackageManagerDebugSettingsMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction SetContentGroupStateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Package package, string contentGroupName, global::Windows.ApplicationModel.PackageContentGroupState state)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is only valid while thisValue is alive; the using declaration disposes
            // it when the method exits, after the result has been wrapped.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __package = global::ABI.Windows.ApplicationModel.PackageMarshaller.ConvertToUnmanaged(package);
            void* __contentGroupName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contentGroupName);
            void* __retval = default;
            try
            {
                // Slot 6 is the interface's first own method, after the three IUnknown and three
                // IInspectable slots; the enum travels as its int value, and on success the callee
                // writes an action pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __package.GetThisPtrUnsafe(), __contentGroupName, (int)state, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether the call succeeded or threw, so the HSTRING created above is
                // released once on every path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentGroupName);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SetContentGroupStateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Package package, string contentGroupName, global::Windows.ApplicationModel.PackageContentGroupState state, double completionPercentage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __package = global::ABI.Windows.ApplicationModel.PackageMarshaller.ConvertToUnmanaged(package);
            void* __contentGroupName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contentGroupName);
            void* __retval = default;
            try
            {
                // Same sequence as the first overload, but slot 7 also takes completionPercentage
                // as a raw double, passed through with no range check in this method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __package.GetThisPtrUnsafe(), __contentGroupName, (int)state, completionPercentage, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentGroupName);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the callee handed back, after the managed wrapper has
                // been built from it or conversion has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
