/*
 * Calls the members of a native game list entry interface through raw vtable slots, taking the
 * target's object reference and returning managed values. Every method follows the same path: take
 * a value of the reference, read its this pointer, marshal the arguments, call the slot, throw on
 * a failed HRESULT, then convert the native result and release the native pointer in a finally
 * block. String arguments go out as HSTRINGs and are freed in their own finally block, so they are
 * released even when the call fails. Slots start at 6 because the first six vtable entries belong
 * to IUnknown and IInspectable.
 */
namespace ABI.Windows.Gaming.Preview.GamesEnumeration
{
    internal static class IGameListEntry2Methods
    {
        /// <summary>
        /// Calls slot 6, the interface's first method after the three IUnknown and three
        /// IInspectable entries. The file is converted to an IStorageFile interface pointer, and
        /// its reference value is disposed when the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile executableFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __executableFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(executableFile);
            void* __retval = default;
            // Reads the vtable from the object's first word, then casts entry 6 to an unmanaged
            // MemberFunction pointer that takes this, the file pointer and an out pointer, and
            // returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __executableFile.GetThisPtrUnsafe(), &__retval);
            // Throws for a failed HRESULT before __retval is converted, so conversion only runs on
            // a result the call reported as valid.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native async action pointer after ConvertToManaged has run,
                // including when it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This overload uses slot 7 and also passes the launch parameters as an HSTRING.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile executableFile, string launchParams)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __executableFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(executableFile);
            void* __launchParams = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(launchParams);
            void* __retval = default;
            // The call sits in a try block so the HSTRING made from launchParams is freed even
            // when the call throws or the HRESULT check raises an exception.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __executableFile.GetThisPtrUnsafe(), __launchParams, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__launchParams);
            }

            // This second try starts only after the HSTRING has been freed, so the result pointer
            // is released separately from the argument.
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
        /// Calls slot 8, sending id as an HSTRING and returning the async action. The id follows
        /// the same free-in-finally pattern as launchParams.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetTitleIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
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
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 9. The returned interface pointer becomes a managed GameModeConfiguration
        /// through GameModeConfigurationMarshaller and is then released.
        /// </summary>
        public static unsafe global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration GameModeConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 10. The HSTRING result is turned into a managed string and then freed
        /// with HStringMarshaller.Free, not the IUnknown release used for object results.
        /// </summary>
        public static unsafe string LaunchParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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
        /// Getter at slot 12. The method order in this file does not follow slot order:
        /// LaunchableState below uses slot 11.
        /// </summary>
        public static unsafe global::Windows.Storage.IStorageFile LauncherExecutable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.IStorageFileMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 13, the highest slot this file calls. The string result is handled the
        /// same way as in LaunchParameters.
        /// </summary>
        public static unsafe string TitleId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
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
        /// Reads slot 11 into an int and casts it to GameListEntryLaunchableState with no range
        /// check. A value with no named member, say 7, comes back as
        /// (GameListEntryLaunchableState)7 rather than raising an error. Nothing needs freeing
        /// because no pointer is returned.
        /// </summary>
        public static unsafe global::Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState LaunchableState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState)__retval;
        }
    }
}
