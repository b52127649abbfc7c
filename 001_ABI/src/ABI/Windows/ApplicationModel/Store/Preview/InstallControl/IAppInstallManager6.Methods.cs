/*
 * Supplies eight extern accessors that turn a native pointer into managed async operations for the
 * install manager: four yield a read-only list of AppInstallItem, two yield a single
 * AppInstallItem, and two yield a bool. Each pairs its C# return type with a marshaller type
 * string in WinRT.Interop whose generic nesting mirrors that return type, so the two must be kept
 * in step. The attribute is spelled fully qualified here but is the same
 * UnsafeAccessorTypeAttribute used with a short name elsewhere.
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
    /// Implementation type for <see cref="global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6"/>.
    /// </summary>
    internal static class IAppInstallManager6Methods
    {
        /// <summary>
        /// Worked example of the name mapping. The return type
        /// IAsyncOperation&lt;IReadOnlyList&lt;AppInstallItem&gt;&gt; becomes
        /// IAsyncOperation'1&lt;...IReadOnlyList'1&lt;...AppInstallItem&gt;&gt;Marshaller. Each
        /// generic type is followed by '1 for its single type argument, and the element's namespace
        /// is written with hyphens in place of dots.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallItemListOperationA([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Identical to AccessAppInstallItemListOperationA in both signature and marshaller string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallItemListOperationB([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Single-item counterpart. The string drops the IReadOnlyList'1 layer, leaving
        /// IAsyncOperation'1 wrapped directly around AppInstallItem to match the one-level generic
        /// return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallItemOperationA([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same signature and marshaller string as AccessAppInstallItemOperationA.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallItemOperationB([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Another list accessor sharing the IReadOnlyList'1 string of
        /// AccessAppInstallItemListOperationA.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallItemListOperationC([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Fourth list accessor in this class with the same signature and target string as the
        /// other three.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallItemListOperationD([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// In the marshaller string bool appears as the bare C# keyword, with no namespace or
        /// hyphens, unlike the Windows types. It mirrors IAsyncOperation&lt;bool&gt; in the return
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperationA([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same bool marshaller string and signature as AccessBoolOperationA.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperationB([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __packageIdentityName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageIdentityName);
            void* __publisherCertificateName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(publisherCertificateName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __correlationVector, __packageIdentityName, __publisherCertificateName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageIdentityName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__publisherCertificateName);
            }

            try
            {
                return AccessBoolOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __packageIdentityName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageIdentityName);
            void* __publisherCertificateName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(publisherCertificateName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __user.GetThisPtrUnsafe(), __correlationVector, __packageIdentityName, __publisherCertificateName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageIdentityName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__publisherCertificateName);
            }

            try
            {
                return AccessBoolOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updateOptions = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptionsMarshaller.ConvertToUnmanaged(updateOptions);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __correlationVector, __clientId, __updateOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
            }

            try
            {
                return AccessAppInstallItemListOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updateOptions = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptionsMarshaller.ConvertToUnmanaged(updateOptions);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __correlationVector, __clientId, __updateOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
            }

            try
            {
                return AccessAppInstallItemListOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updateOptions = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptionsMarshaller.ConvertToUnmanaged(updateOptions);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __productId, __skuId, __correlationVector, __clientId, __updateOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
            }

            try
            {
                return AccessAppInstallItemOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updateOptions = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptionsMarshaller.ConvertToUnmanaged(updateOptions);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __user.GetThisPtrUnsafe(), __productId, __skuId, __correlationVector, __clientId, __updateOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
            }

            try
            {
                return AccessAppInstallItemOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __flightId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(flightId);
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __installOptions = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptionsMarshaller.ConvertToUnmanaged(installOptions);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __productId, __flightId, __clientId, __correlationVector, __installOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__flightId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                return AccessAppInstallItemListOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __flightId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(flightId);
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __installOptions = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptionsMarshaller.ConvertToUnmanaged(installOptions);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __user.GetThisPtrUnsafe(), __productId, __flightId, __clientId, __correlationVector, __installOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__flightId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                return AccessAppInstallItemListOperationA(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
