/*
 * Wraps a native options object. Getter and setter pairs for the collision option and the
 * app-shutdown flag occupy vtable slots 6 to 9, and slot 10 returns the member list. Each method
 * borrows the native pointer through thisReference for one call and checks the HRESULT. It then
 * maps the result: the enum through int, the bool through byte, and the list through a marshaller
 * reached by UnsafeAccessor.
 */
namespace ABI.Windows.Management.Deployment
{
    internal static class ICreateSharedPackageContainerOptionsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToManaged method on the marshaller
        /// type named in the UnsafeAccessorType string, so that type is resolved at run time
        /// instead of being referenced directly. The object parameter only identifies that type and
        /// is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Management.Deployment.SharedPackageContainerMember> ConvertToManaged_IList_SharedPackageContainerMember([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Deployment-SharedPackageContainerMember>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions CreateCollisionOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 writes the enum's int value into __retval, which is cast back only after the
            // HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions)__retval;
        }

        public static unsafe void CreateCollisionOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool ForceAppShutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true, not just 1.
            return __retval != 0;
        }

        public static unsafe void ForceAppShutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native side takes a byte, so the bool is sent as exactly 1 for true or 0 for
            // false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Management.Deployment.SharedPackageContainerMember> Members(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The accessor converts the list pointer from slot 10; null fills the unused
                // argument that only identifies the type.
                return ConvertToManaged_IList_SharedPackageContainerMember(null, __retval);
            }
            finally
            {
                // The reference that slot 10 returned is released here, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
