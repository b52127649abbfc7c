/*
 * Drives an ND client through slots 6 to 9: starting playback of content, fetching a license,
 * re-registering and closing. Arguments are converted into disposable native references under
 * using declarations and stay alive until the method returns. Returned operations are converted by
 * run-time-bound accessors, or by IAsyncActionMarshaller for re-registration, then released in
 * finally. Close takes no arguments and reports only an HRESULT.
 */
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Protection.PlayReady;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class INDClientMethods
    {
        /// <summary>
        /// Converter for the operation StartAsync returns, which yields INDStartResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDStartResult> AccessNDStartResultAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDStartResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the operation LicenseFetchAsync returns, which yields
        /// INDLicenseFetchResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult> AccessNDLicenseFetchResultAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDLicenseFetchResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6. The URI, custom data and descriptor are each converted before the call and
        /// disposed in reverse order when the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDStartResult> StartAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri contentUrl, uint startAsyncOptions, global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contentUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(contentUrl);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __registrationCustomData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDCustomData>.ConvertToUnmanaged(registrationCustomData);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseFetchDescriptor = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.ConvertToUnmanaged(licenseFetchDescriptor);
            void* __retval = default;
            // Arguments go in the order URI pointer, options as uint, custom data pointer,
            // descriptor pointer, then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contentUrl.GetThisPtrUnsafe(), startAsyncOptions, __registrationCustomData.GetThisPtrUnsafe(), __licenseFetchDescriptor.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here; the using declarations still dispose all three
            // converted arguments.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The start result arrives through the returned operation.
                return AccessNDStartResultAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7. The descriptor is converted into __licenseFetchDescriptor and kept alive until
        /// the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult> LicenseFetchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseFetchDescriptor = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.ConvertToUnmanaged(licenseFetchDescriptor);
            void* __retval = default;
            // Passes the descriptor pointer in and receives the operation through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __licenseFetchDescriptor.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted with the license fetch accessor before the reference is released.
                return AccessNDLicenseFetchResultAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReRegistrationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __registrationCustomData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDCustomData>.ConvertToUnmanaged(registrationCustomData);
            void* __retval = default;
            // Passes the custom data pointer and receives the action through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __registrationCustomData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IAsyncAction is not generic, so the concrete marshaller converts it.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9.
        /// </summary>
        public static unsafe void Close(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the object pointer is passed; the result is just the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
