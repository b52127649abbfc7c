/*
 * A getter and a setter for PackageOperationPriority on a native options object, read at vtable
 * slot 6 and written at slot 7. The enum crosses the boundary as its int value in both directions.
 */
namespace ABI.Windows.Management.Deployment
{
    internal static class IAddPackageOptions3Methods
    {
        public static unsafe global::Windows.Management.Deployment.PackageOperationPriority PackageOperationPriority(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed when the method returns, and it keeps the object alive while
            // this raw pointer is in use.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // (*(void***)thisPtr) reads the object's vtable pointer. Slots 0 to 5 belong to
            // IUnknown and IInspectable, so slot 6 is the interface's first own method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Management.Deployment.PackageOperationPriority)__retval;
        }

        public static unsafe void PackageOperationPriority(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.PackageOperationPriority value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
