/*
 * Invokes the static virtual printer manager interface: installing, listing and removing virtual
 * printers, with overloads that take an app package family name. Each method borrows the statics
 * object's raw pointer, marshals its inputs (a parameters object through its marshaller, strings
 * as HSTRINGs), calls a fixed vtable slot, throws on a failing HRESULT and wraps the out pointer
 * as a managed list or async operation before releasing it. HSTRING arguments are freed in their
 * own finally block right after the call, so they are released even when the call fails. The
 * UnsafeAccessor externs bind to collection and async marshallers in WinRT.Interop.
 */
namespace ABI.Windows.Devices.Printers
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    /// <summary>
    /// Holds only accessors and stateless call wrappers; nothing is cached, so the methods can be
    /// called in any order.
    /// </summary>
    internal static class IVirtualPrinterManagerStaticsMethods
    {
        /// <summary>
        /// The four installation accessors that follow all resolve to the same marshaller method
        /// for IAsyncOperation&lt;VirtualPrinterInstallationResult&gt;; every install overload in
        /// this class calls this first one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> UnmarshalInstallationResultOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Printers-VirtualPrinterInstallationResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> UnmarshalInstallationStatusOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Printers-VirtualPrinterInstallationResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> UnmarshalInstallationUpdateOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Printers-VirtualPrinterInstallationResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> UnmarshalInstallationRemovalOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Printers-VirtualPrinterInstallationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// This and the next accessor both convert a native pointer into
        /// IReadOnlyList&lt;string&gt;; both FindAllVirtualPrinters overloads call this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<string> UnmarshalInstalledPrinterNames([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<string> UnmarshalVirtualPrinterNames([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// This and the next accessor both wrap a native pointer as IAsyncOperation&lt;bool&gt;;
        /// both removal methods call this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<bool> UnmarshalAvailabilityOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<bool> UnmarshalSupportOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Lists virtual printers through slot 10 with no filter argument; the returned pointer is
        /// wrapped as a read-only list and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> FindAllVirtualPrinters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 comes after the four install slots 6 to 9, which is why the install
            // overloads further down use lower slot numbers.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalInstalledPrinterNames(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the parameterless overload but passes an app package family name through slot
        /// 11.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> FindAllVirtualPrinters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appPackageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Creates a native HSTRING from the managed string before the call; the finally below
            // frees it once the call is over.
            void* __appPackageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appPackageFamilyName);
            void* __retval = default;
            // The first try covers only the call and the HRESULT check, so the HSTRING is freed
            // even when the call fails; an exception from the check then leaves the method before
            // the result is touched.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __appPackageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The callee does not keep an in-string past the call, so freeing it here, before
                // the result is converted, is enough.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appPackageFamilyName);
            }

            // Reached only when the call succeeded, so __retval holds a pointer owned by this
            // method, released in the finally below after conversion.
            try
            {
                return UnmarshalInstalledPrinterNames(null, __retval);
            }
            finally
            {
                // The result pointer is freed only after UnmarshalInstalledPrinterNames has
                // produced the managed list, or has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Removes one virtual printer by name through slot 12 and returns an async operation
        /// yielding a bool; the string is marshalled and freed the same way as in the filtered
        /// FindAllVirtualPrinters overload.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RemoveVirtualPrinterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string printerName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __printerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(printerName);
            void* __retval = default;
            try
            {
                // Slot 12 takes this, the printer name HSTRING and an out pointer for the
                // operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __printerName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__printerName);
            }

            try
            {
                // The native async operation is wrapped as IAsyncOperation<bool>; that wrapper is
                // what the caller awaits.
                return UnmarshalAvailabilityOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Identical in shape to RemoveVirtualPrinterAsync but calls slot 13, the all-users
        /// variant.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RemoveVirtualPrinterForAllUsersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string printerName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __printerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(printerName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __printerName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__printerName);
            }

            try
            {
                return UnmarshalAvailabilityOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Installs a virtual printer from a parameters object through slot 6. The parameters are
        /// converted by their marshaller into a native reference held by a using declaration, so it
        /// is released when the method exits.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> InstallVirtualPrinterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Printers.VirtualPrinterInstallationParameters parameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameters = global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationParametersMarshaller.ConvertToUnmanaged(parameters);
            void* __retval = default;
            // Passes the marshalled parameters pointer as an in argument without handing over
            // ownership; the using declaration still releases it afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __parameters.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalInstallationResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds an app package family name to the install call and uses slot 7. The parameters are
        /// marshalled before the HSTRING; if creating the HSTRING throws, the using declaration
        /// still disposes the parameters reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> InstallVirtualPrinterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Printers.VirtualPrinterInstallationParameters parameters, string appPackageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameters = global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationParametersMarshaller.ConvertToUnmanaged(parameters);
            void* __appPackageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appPackageFamilyName);
            void* __retval = default;
            try
            {
                // Four-argument signature: this, parameters, HSTRING and out result, in that
                // order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __parameters.GetThisPtrUnsafe(), __appPackageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appPackageFamilyName);
            }

            try
            {
                return UnmarshalInstallationResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// All-users install through slot 8; otherwise identical to the single-argument
        /// InstallVirtualPrinterAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> InstallVirtualPrinterForAllUsersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Printers.VirtualPrinterInstallationParameters parameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameters = global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationParametersMarshaller.ConvertToUnmanaged(parameters);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __parameters.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalInstallationResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// All-users install with an app package family name through slot 9, combining the
        /// parameters marshalling with the HSTRING try/finally pattern.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> InstallVirtualPrinterForAllUsersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Printers.VirtualPrinterInstallationParameters parameters, string appPackageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameters = global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationParametersMarshaller.ConvertToUnmanaged(parameters);
            void* __appPackageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appPackageFamilyName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __parameters.GetThisPtrUnsafe(), __appPackageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is unwrapped; the parameters reference, by contrast,
                // lives until the method returns.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appPackageFamilyName);
            }

            try
            {
                return UnmarshalInstallationResultOperation(null, __retval);
            }
            finally
            {
                // Releases the raw operation pointer after it has been wrapped, even if wrapping
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
