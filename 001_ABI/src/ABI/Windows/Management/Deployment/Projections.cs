/*
 * Static helper classes call Windows Runtime package-deployment interfaces through fixed vtable
 * slots, with one helper for each native getter, setter or method. Each helper takes a
 * WindowsRuntimeObjectReference and borrows its native this pointer for the length of the call. It
 * invokes the function pointer at a hard-coded index, turns a failing HRESULT into an exception,
 * and converts the out value to a managed type. Interface pointers it receives are released in
 * finally blocks after conversion, and HSTRINGs it creates for arguments are freed whether or not
 * the call fails. Collection results go through marshallers bound at runtime by UnsafeAccessor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Holds the single member of its interface. The getter sits at slot 6 because every Windows
    /// Runtime interface vtable begins with three IUnknown entries and three IInspectable entries,
    /// which fill slots 0 to 5.
    /// </summary>
    internal static class IRegisterPackageOptions2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration at runtime to the static ConvertToManaged
        /// method of the type named in the UnsafeAccessorType string, which is a marshaller in the
        /// WinRT.Interop assembly. The object parameter only identifies that target type and is
        /// passed as null. The pointer parameter is the native map to wrap as an
        /// IDictionary&lt;Uri, string&gt;.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<Uri, string> MarshalUriStringDictionary([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<<#corlib>System-Uri|string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the digest map from slot 6 and returns it as a managed dictionary keyed by Uri.
        /// The native getter hands back an interface pointer that the caller owns. That pointer is
        /// converted first and then released in the finally block, so the reference is given back
        /// even when conversion throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.Uri, string> ExpectedDigests(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // GetThisPtrUnsafe exposes the raw COM pointer held by thisValue. The pointer stays
            // valid only while thisValue lives, and the using declaration keeps thisValue alive
            // until the method returns, so the pointer must not be stored beyond this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null so the out slot has a defined value before the native getter writes
            // it.
            void* __retval = default;
            // A COM object's first field points to its vtable, so *(void***)thisPtr is that table
            // and [6] selects entry six. The function pointer type must match the native signature
            // exactly: the this pointer, an out pointer and an int HRESULT return. MemberFunction
            // selects the calling convention that native instance methods use. A wrong index or
            // signature would call a different native method or misread its arguments.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws when hr signals failure. Because this check runs before the try block, the
            // Free call in the finally is reached only after a successful call has filled
            // __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the placeholder parameter because the bound ConvertToManaged is
                // static and needs no instance.
                return MarshalUriStringDictionary(null, __retval);
            }
            finally
            {
                // WindowsRuntimeUnknownMarshaller.Free is used because the out value is a COM
                // interface pointer. By COM convention the caller owns a reference returned
                // through an out parameter and must release it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Wraps the package-registration options interface. Its members run as getter/setter pairs on
    /// consecutive slots from 6 to 25, followed by two read-only list getters at 26 and 27. The
    /// staging options class below has properties with the same names at different slots, so
    /// helpers from the two classes are not interchangeable.
    /// </summary>
    internal static class IRegisterPackageOptionsMethods
    {
        /// <summary>
        /// Binds ConvertToManaged of the Uri list marshaller in WinRT.Interop. It turns a native
        /// vector pointer into IList&lt;Uri&gt; for DependencyPackageUris.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<Uri> MarshalUriList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds the string list marshaller's ConvertToManaged, which OptionalPackageFamilyNames
        /// uses to wrap a native vector of strings as IList&lt;string&gt;.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<string> MarshalStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the developer-mode flag from slot 6. Windows Runtime booleans cross the boundary
        /// as a single byte, so the getter receives a byte and treats any nonzero value as true: 1
        /// and 255 both give true, and only 0 gives false.
        /// </summary>
        public static unsafe bool DeveloperMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Writes the flag through slot 7, immediately after its getter. The bool is narrowed to
        /// the one-byte form by hand, true to 1 and false to 0, because the function pointer
        /// declares a byte argument.
        /// </summary>
        public static unsafe void DeveloperMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 8. The byte result is read the same way as DeveloperMode, with nonzero
        /// meaning true.
        /// </summary>
        public static unsafe bool ForceAppShutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 9, sending 1 or 0. Nothing is returned; a failing HRESULT surfaces as an
        /// exception from ThrowExceptionForHR.
        /// </summary>
        public static unsafe void ForceAppShutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the target-app shutdown flag from slot 10.
        /// </summary>
        public static unsafe bool ForceTargetAppShutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Writes the target-app shutdown flag through slot 11.
        /// </summary>
        public static unsafe void ForceTargetAppShutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[11])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 12 getter for ForceUpdateFromAnyVersion. On this interface it is the fourth flag
        /// pair, so its index differs from the slot the staging options class uses for the same
        /// name.
        /// </summary>
        public static unsafe bool ForceUpdateFromAnyVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 13 setter, paired with the getter above.
        /// </summary>
        public static unsafe void ForceUpdateFromAnyVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[13])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// AllowUnsigned getter at slot 14. The staging options interface reads a flag of the same
        /// name at slot 6, so callers must use the helper of the class that matches the object's
        /// interface.
        /// </summary>
        public static unsafe bool AllowUnsigned(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 15 setter for AllowUnsigned, sending 1 or 0.
        /// </summary>
        public static unsafe void AllowUnsigned(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[15])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// StageInPlace getter at slot 16.
        /// </summary>
        public static unsafe bool StageInPlace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// StageInPlace setter at slot 17.
        /// </summary>
        public static unsafe void StageInPlace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[17])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the external location from slot 18. The native getter returns a Uri object pointer
        /// rather than a string. UriMarshaller.ConvertToManaged builds the System.Uri from that
        /// pointer, and the pointer is released afterward in the finally block.
        /// </summary>
        public static unsafe global::System.Uri ExternalLocationUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts value to a native Uri held in a WindowsRuntimeObjectReferenceValue. The using
        /// declaration keeps that native object alive across the slot 19 call and disposes it when
        /// the method returns, so no explicit free is needed here.
        /// </summary>
        public static unsafe void ExternalLocationUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            // GetThisPtrUnsafe on __value passes the raw native Uri pointer as the single argument
            // after the this pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[19])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 20 for deferring registration while packages are in use; a nonzero byte
        /// reads as true.
        /// </summary>
        public static unsafe bool DeferRegistrationWhenPackagesAreInUse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 21, narrowing the bool to 1 or 0.
        /// </summary>
        public static unsafe void DeferRegistrationWhenPackagesAreInUse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[21])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// InstallAllResources getter at slot 22.
        /// </summary>
        public static unsafe bool InstallAllResources(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// InstallAllResources setter at slot 23.
        /// </summary>
        public static unsafe void InstallAllResources(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[23])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the app-data volume from slot 24 and wraps the returned pointer with
        /// PackageVolumeMarshaller. The native reference is released once the managed object has
        /// been produced.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.PackageVolume AppDataVolume(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Deployment.PackageVolumeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 25. The volume is converted to a native reference value that stays alive
        /// across the call and is disposed when the method returns.
        /// </summary>
        public static unsafe void AppDataVolume(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.PackageVolume value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Management.Deployment.PackageVolumeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[25])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 26 returns a native vector, which MarshalUriList wraps as IList&lt;Uri&gt;. This
        /// interface exposes only a getter for the list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalUriList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 27 returns the optional package family names as a native vector of strings. It is
        /// wrapped as IList&lt;string&gt;, and the received pointer is then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalStringList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Manager calls for shared package containers at slots 6 to 10: create, delete, get by id, and
    /// two find overloads. Methods with a string argument convert it to an HSTRING first and free
    /// it right after the native call.
    /// </summary>
    internal static class ISharedPackageContainerManagerMethods
    {
        /// <summary>
        /// Binds the list marshaller that wraps a native vector of SharedPackageContainer objects.
        /// Both FindContainers overloads use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Management.Deployment.SharedPackageContainer> MarshalSharedPackageContainerList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Deployment-SharedPackageContainer>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Management.Deployment.SharedPackageContainer> MarshalSharedPackageContainerCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Deployment-SharedPackageContainer>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 with the name as an HSTRING and the options as a native object. Cleanup is
        /// split across two try/finally blocks. The first frees the HSTRING as soon as the call
        /// returns or throws. The second releases the result pointer after it is wrapped. The
        /// options reference value is disposed when the method exits.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.CreateSharedPackageContainerResult CreateContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Management.Deployment.CreateSharedPackageContainerOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // ConvertToUnmanaged creates an HSTRING owned by this method, not by the callee. It
            // must be freed exactly once, and the first finally block does that.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Management.Deployment.CreateSharedPackageContainerOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            try
            {
                // The call and its HRESULT check sit inside the try, so the HSTRING is freed even
                // when ThrowExceptionForHR throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __options.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // Reached only after a successful call; wraps the result pointer in the managed
                // CreateSharedPackageContainerResult.
                return global::ABI.Windows.Management.Deployment.CreateSharedPackageContainerResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as CreateContainer, through slot 7. The container id goes as an HSTRING and
        /// the delete options as a native object; the result object is wrapped and then released.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.DeleteSharedPackageContainerResult DeleteContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id, global::Windows.Management.Deployment.DeleteSharedPackageContainerOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Management.Deployment.DeleteSharedPackageContainerOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __id, __options.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return global::ABI.Windows.Management.Deployment.DeleteSharedPackageContainerResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up a container by id through slot 8. Only an HSTRING argument is marshalled, so
        /// there is no reference value to dispose apart from thisValue.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.SharedPackageContainer GetContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return global::ABI.Windows.Management.Deployment.SharedPackageContainerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 lists containers with no filter. The native vector is wrapped by
        /// MarshalSharedPackageContainerList and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Management.Deployment.SharedPackageContainer> FindContainers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalSharedPackageContainerList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 lists the containers that match options. The options become a native object held
        /// until the method returns. The result goes through the same list accessor as the
        /// unfiltered overload.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Management.Deployment.SharedPackageContainer> FindContainers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.FindSharedPackageContainerOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Management.Deployment.FindSharedPackageContainerOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalSharedPackageContainerList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Calls on a single shared package container. The methods occupy slots 6 to 8 and the Id and
    /// Name getters occupy 9 and 10, so the member order in this class differs from the vtable
    /// order. Each index has to match the native interface, not its position here.
    /// </summary>
    internal static class ISharedPackageContainerMethods
    {
        /// <summary>
        /// Binds the list marshaller for SharedPackageContainerMember, used by GetMembers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Management.Deployment.SharedPackageContainerMember> MarshalSharedPackageContainerMemberList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Deployment-SharedPackageContainerMember>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the container id from slot 9. The result is an HSTRING, not a COM object, so it is
        /// converted with HStringMarshaller and freed with HStringMarshaller.Free rather than the
        /// unknown marshaller.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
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
        /// Reads the name from slot 10, with the same HSTRING conversion and release as Id.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        /// <summary>
        /// Slot 6 returns the member list as a native vector, which is wrapped as IList and then
        /// released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Management.Deployment.SharedPackageContainerMember> GetMembers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalSharedPackageContainerMemberList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 removes a package family. The family name is an HSTRING freed right after the
        /// call, and the options object lives until the method returns. The result object is
        /// wrapped and then released.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.UpdateSharedPackageContainerResult RemovePackageFamily(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageFamilyName, global::Windows.Management.Deployment.UpdateSharedPackageContainerOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Management.Deployment.UpdateSharedPackageContainerOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __packageFamilyName, __options.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            try
            {
                return global::ABI.Windows.Management.Deployment.UpdateSharedPackageContainerResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes no arguments beyond the this pointer. It returns an
        /// UpdateSharedPackageContainerResult, the same result type that RemovePackageFamily uses.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.UpdateSharedPackageContainerResult ResetData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Deployment.UpdateSharedPackageContainerResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Wraps the one member of the second staging-options interface, laid out like its registration
    /// counterpart above.
    /// </summary>
    internal static class IStagePackageOptions2Methods
    {
        /// <summary>
        /// Binds the same Uri-to-string map marshaller as the registration counterpart, so the
        /// digest map is wrapped the same way here.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<Uri, string> MarshalUriStringDictionary([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<<#corlib>System-Uri|string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the expected digests from slot 6 as IDictionary&lt;Uri, string&gt;, releasing the
        /// native map pointer after wrapping it.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.Uri, string> ExpectedDigests(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalUriStringDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Staging options. Flag properties take two consecutive slots, getter then setter, while the
    /// list getters at 8, 17, 18 and 19 take one slot each and shift every later pair. The last
    /// pair, TargetVolume, ends at slot 27.
    /// </summary>
    internal static class IStagePackageOptionsMethods
    {
        /// <summary>
        /// Binds the Uri list marshaller used by DependencyPackageUris, OptionalPackageUris and
        /// RelatedPackageUris.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<Uri> MarshalUriList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds the string list marshaller used by OptionalPackageFamilyNames.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<string> MarshalStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<Uri> MarshalUriListCopy([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<Uri> MarshalUriListAltCopy([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// AllowUnsigned getter at slot 6, the first member slot of this interface; nonzero bytes
        /// read as true.
        /// </summary>
        public static unsafe bool AllowUnsigned(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// AllowUnsigned setter at slot 7, sending 1 for true and 0 for false.
        /// </summary>
        public static unsafe void AllowUnsigned(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8 returns the dependency package Uris. As a getter only, it takes one slot and
        /// pushes DeveloperMode to 9 and 10.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalUriList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// DeveloperMode getter at slot 9.
        /// </summary>
        public static unsafe bool DeveloperMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// DeveloperMode setter at slot 10.
        /// </summary>
        public static unsafe void DeveloperMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[10])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 11 returns a native Uri object, which UriMarshaller converts before the pointer is
        /// released.
        /// </summary>
        public static unsafe global::System.Uri ExternalLocationUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 setter. The native Uri made from value is disposed by its using declaration
        /// after the call.
        /// </summary>
        public static unsafe void ExternalLocationUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// ForceUpdateFromAnyVersion getter at slot 13.
        /// </summary>
        public static unsafe bool ForceUpdateFromAnyVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// ForceUpdateFromAnyVersion setter at slot 14.
        /// </summary>
        public static unsafe void ForceUpdateFromAnyVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[14])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// InstallAllResources getter at slot 15.
        /// </summary>
        public static unsafe bool InstallAllResources(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// InstallAllResources setter at slot 16.
        /// </summary>
        public static unsafe void InstallAllResources(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[16])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 17 returns the optional package family names as IList&lt;string&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalStringList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18 returns the optional package Uris through the same Uri list accessor as
        /// DependencyPackageUris.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::System.Uri> OptionalPackageUris(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalUriList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 19 returns the related package Uris, again through MarshalUriList.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::System.Uri> RelatedPackageUris(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalUriList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// RequiredContentGroupOnly getter at slot 20.
        /// </summary>
        public static unsafe bool RequiredContentGroupOnly(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// RequiredContentGroupOnly setter at slot 21.
        /// </summary>
        public static unsafe void RequiredContentGroupOnly(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[21])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// StageInPlace getter at slot 22.
        /// </summary>
        public static unsafe bool StageInPlace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// StageInPlace setter at slot 23.
        /// </summary>
        public static unsafe void StageInPlace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[23])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 24 writes a 32-bit integer, which is cast to StubPackageOption. C# allows any int
        /// value in an enum, so a number with no named member passes through unchanged instead of
        /// failing here.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.StubPackageOption StubPackageOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Management.Deployment.StubPackageOption)__retval;
        }

        /// <summary>
        /// Slot 25 receives the enum's underlying int; (int)value performs no range check.
        /// </summary>
        public static unsafe void StubPackageOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.StubPackageOption value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[25])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 26 returns the target volume, wrapped by PackageVolumeMarshaller and then released.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.PackageVolume TargetVolume(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Deployment.PackageVolumeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 27 setter. The native volume reference is disposed when the method returns.
        /// </summary>
        public static unsafe void TargetVolume(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.PackageVolume value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Management.Deployment.PackageVolumeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[27])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
