/*
 * Wraps a native package volume with a family of package searches, each returning a list of
 * Package objects, plus simple volume properties read through vtable slots 20 to 25. Every method
 * borrows the raw interface pointer for the length of the call and converts string arguments to
 * HSTRINGs and PackageTypes flags to uint. It then calls one fixed vtable slot and throws if the
 * HRESULT reports failure. Input HSTRINGs are freed in one finally block right after the native
 * call, and the returned pointer is converted and released in a second. The search overloads
 * differ only in slot number and filter arguments: none, name and publisher, family name, full
 * name, package types and a user security identifier.
 */
namespace ABI.Windows.Management.Deployment
{
    internal static class IPackageVolumeMethods
    {
        /// <summary>
        /// The extern body is bound at runtime to the static ConvertToManaged method of the list
        /// marshaller type named in the attribute. Every search in this class shares this one
        /// accessor to turn a native vector of packages into IList&lt;Package&gt;. The object
        /// parameter only identifies that target type, so each call passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> ConvertToManaged_IList_Package([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-Package>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Unfiltered search through slot 6: with no string inputs there are no HSTRINGs to free,
        /// so a single try/finally around the conversion is enough.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue and must not be used after it is disposed; the
            // using declaration keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Dereferencing thisPtr yields the vtable; index 6 skips the three IUnknown and three
            // IInspectable slots, so it is the first method this interface defines. On success the
            // callee stores a native vector pointer in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT becomes an exception here, before __retval is read, so conversion
            // only runs after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null argument fills the accessor's type-carrying parameter; the native
                // vector pointer is the value actually converted into the managed list.
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                // Releases the native reference the callee returned once conversion has finished
                // or thrown; the managed list is handed back only after this runs.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Filters by package name and publisher through slot 7.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageName, string packagePublisher)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Each string becomes a native HSTRING owned by this method, which must free it after
            // the call.
            void* __packageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageName);
            void* __packagePublisher = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packagePublisher);
            void* __retval = default;
            try
            {
                // Argument order follows the native signature: this, name, publisher, out list.
                // Swapping the two HSTRINGs would still compile but would search with the filters
                // reversed.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __packageName, __packagePublisher, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both input HSTRINGs are freed here whether the call succeeded or threw, before
                // the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packagePublisher);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                // Same release rule as the unfiltered search: the native list reference is dropped
                // after the managed list is built or conversion fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Filters by package family name through slot 8. Its native signature matches slots 12 and
        /// 13 (one string in, one list out), so only the slot index separates these three calls.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            void* __retval = default;
            try
            {
                // Slot 8 receives this, the family-name HSTRING and the out pointer, in that
                // order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __packageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the family-name HSTRING on both the success and the exception path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 filters by package types alone; like the unfiltered search, it has no string
        /// inputs and so needs no HSTRING cleanup.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.PackageTypes packageTypes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // PackageTypes is passed as its uint bit pattern, so flags combined by the caller
            // reach the callee as one value. For example, bits 1 and 2 together arrive as 3.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)packageTypes, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 combines the package-types filter with name and publisher; the flags come first
        /// in the native argument list, ahead of both strings.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.PackageTypes packageTypes, string packageName, string packagePublisher)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __packageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageName);
            void* __packagePublisher = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packagePublisher);
            void* __retval = default;
            try
            {
                // Native order is this, types as uint, name, publisher, out list; the uint sits
                // between pointers, so changing its position would break the native call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (uint)packageTypes, __packageName, __packagePublisher, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are released together, after the call and before the result is
                // converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packagePublisher);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 combines the package-types filter with a family name.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Management.Deployment.PackageTypes packageTypes, string packageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            void* __retval = default;
            try
            {
                // Native order is this, types as uint, family name, out list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, (uint)packageTypes, __packageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up packages by full name through slot 12. The result is still converted as
        /// IList&lt;Package&gt;, so callers receive a list, not a single Package.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageFullName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __packageFullName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFullName);
            void* __retval = default;
            try
            {
                // The single full-name HSTRING is the only filter, followed by the out pointer for
                // the native vector.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __packageFullName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFullName);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 lists packages for the user whose security identifier is passed as a string. The
        /// identifier is marshalled like any other HSTRING input, with no format check in this
        /// method.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userSecurityId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userSecurityId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userSecurityId);
            void* __retval = default;
            try
            {
                // Native order is this, user security identifier, out list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __userSecurityId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userSecurityId);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 filters one user's packages by name and publisher.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userSecurityId, string packageName, string packagePublisher)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Three HSTRINGs are created in the order user id, name, publisher, and all three must
            // be freed after the call.
            void* __userSecurityId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userSecurityId);
            void* __packageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageName);
            void* __packagePublisher = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packagePublisher);
            void* __retval = default;
            try
            {
                // Four pointer arguments plus the out pointer, in the order user id, name,
                // publisher, result; a mismatch here would send one filter to the wrong parameter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __userSecurityId, __packageName, __packagePublisher, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three HSTRINGs are freed in the order they were created, on both the success
                // and the exception path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userSecurityId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packagePublisher);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 filters one user's packages by family name.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userSecurityId, string packageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userSecurityId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userSecurityId);
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            void* __retval = default;
            try
            {
                // Native order is this, user id, family name, out list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __userSecurityId, __packageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the two input HSTRINGs once the native call has returned or thrown.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userSecurityId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 16 filters one user's packages by types. Here the user id comes before the types
        /// flags, unlike slots 9 to 11, where types is the first argument.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userSecurityId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userSecurityId);
            void* __retval = default;
            try
            {
                // Native order is this, user id, types as uint, out list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __userSecurityId, (uint)packageTypes, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userSecurityId);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 17 applies all of the user, types, name and publisher filters together.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes, string packageName, string packagePublisher)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userSecurityId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userSecurityId);
            void* __packageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageName);
            void* __packagePublisher = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packagePublisher);
            void* __retval = default;
            try
            {
                // Six arguments in native order: this, user id, types as uint, name, publisher,
                // out list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __userSecurityId, (uint)packageTypes, __packageName, __packagePublisher, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases all three HSTRINGs; the uint flags need no cleanup.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userSecurityId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packagePublisher);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18 applies the user, types and family-name filters.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes, string packageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userSecurityId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userSecurityId);
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            void* __retval = default;
            try
            {
                // Native order is this, user id, types as uint, family name, out list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __userSecurityId, (uint)packageTypes, __packageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userSecurityId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 19 looks up one user's packages by full name. Like FindPackage, it returns a list
        /// rather than a single Package.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackageForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userSecurityId, string packageFullName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userSecurityId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userSecurityId);
            void* __packageFullName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFullName);
            void* __retval = default;
            try
            {
                // Native order is this, user id, full name, out list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __userSecurityId, __packageFullName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both input HSTRINGs are freed before the returned vector is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userSecurityId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFullName);
            }

            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 20 reports a native boolean as one byte, with no inputs to marshal.
        /// </summary>
        public static unsafe bool IsOffline(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte becomes true; only 0 becomes false.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 21 has the same byte-returning shape as slot 20.
        /// </summary>
        public static unsafe bool IsSystemVolume(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slots 22, 23 and 24 share one shape: the callee hands out an HSTRING, which is copied
        /// into a managed string and then freed.
        /// </summary>
        public static unsafe string MountPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // On success __retval holds an HSTRING owned by this method, so it must be freed
            // below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned HSTRING after its characters have been copied, and also if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 23 returns an HSTRING and follows the same convert-then-free pattern.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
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
        /// Slot 24 returns an HSTRING and follows the same convert-then-free pattern.
        /// </summary>
        public static unsafe string PackageStorePath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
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
        /// Slot 25 is the last volume query here and returns a one-byte boolean like slots 20 and
        /// 21.
        /// </summary>
        public static unsafe bool SupportsHardLinks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A nonzero byte maps to true, so values such as 1 and 255 both read as supported.
            return __retval != 0;
        }
    }
}
