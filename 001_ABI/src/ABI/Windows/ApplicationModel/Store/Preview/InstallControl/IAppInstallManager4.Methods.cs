/*
 * Declares three extern accessors, each taking a raw native pointer and returning a managed
 * IAsyncOperation of GetEntitlementResult. None has a C# body. The first parameter of each is
 * typed object and carries an attribute holding the assembly-qualified name of a marshaller in
 * WinRT.Interop. That binds the accessor to the marshaller by name at run time instead of by a
 * compile-time reference. All three share one signature and one target string.
 */
#pragma warning disable 0649

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


#nullable enable
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4"/>.
    /// </summary>
    internal static class IAppInstallManager4Methods
    {
        /// <summary>
        /// The void* argument is the native pointer being converted. The object argument carries
        /// the attribute naming the marshaller type that this assembly does not reference directly.
        /// Because the name is only a string, a typo still compiles and fails only when the type is
        /// looked up.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> AccessEntitlementResultOperationA([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-GetEntitlementResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same signature and marshaller string as AccessEntitlementResultOperationA, so it yields
        /// the same kind of operation from the same kind of pointer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> AccessEntitlementResultOperationB([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-GetEntitlementResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Third accessor with the identical signature and target string; only the name differs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> AccessEntitlementResultOperationC([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-GetEntitlementResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string storeId, string campaignId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storeId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storeId);
            void* __campaignId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(campaignId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __storeId, __campaignId, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storeId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__campaignId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                return AccessEntitlementResultOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string storeId, string campaignId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __storeId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storeId);
            void* __campaignId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(campaignId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __storeId, __campaignId, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storeId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__campaignId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                return AccessEntitlementResultOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeDeviceEntitlementAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string storeId, string campaignId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storeId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storeId);
            void* __campaignId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(campaignId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __storeId, __campaignId, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storeId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__campaignId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                return AccessEntitlementResultOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
