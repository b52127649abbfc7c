/*
 * Calls the two methods of the lock-screen image feed statics: one passes a feed URI and returns a
 * pending operation whose result is a set-feed status, the other takes no input and returns the
 * native byte result as a bool.
 */
using ABI.Windows.System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#nullable enable
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.System.UserProfile
{
    /// <summary>
    /// Slot 6 takes the URI, slot 7 only an out byte.
    /// </summary>
    internal static unsafe class ILockScreenImageFeedStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the set-feed-result async-operation marshaller; the object
        /// argument only names the type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.System.UserProfile.SetImageFeedResult> SetLockScreenImageFeedAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetImageFeedResult>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that RequestSetImageFeedAsync uses to wrap its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetImageFeedResult> ConvertToManaged_IAsyncOperation_SetImageFeedResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetImageFeedResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The managed Uri is converted to a native object by UriMarshaller and disposed only after
        /// the result has been wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetImageFeedResult> RequestSetImageFeedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri syndicationFeedUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __syndicationFeedUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(syndicationFeedUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __syndicationFeedUri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the operation pointer; the caller observes the set-feed result through the
                // returned operation.
                return ConvertToManaged_IAsyncOperation_SetImageFeedResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a byte through slot 7; any non-zero value means true, and no native object comes
        /// back, so nothing needs freeing.
        /// </summary>
        public static unsafe bool TryRemoveImageFeed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
