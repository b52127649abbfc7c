/*
 * Sets the lock-screen image and the wallpaper image from a storage file through two methods of a
 * native personalization-settings interface. Each converts the file to a native object, calls its
 * vtable slot, throws on failure, and wraps the returned pointer as a managed async operation with
 * a boolean result before freeing the native pointer.
 */
using ABI.Windows.System.UserProfile;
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
    /// Slots 6 and 7 each take one storage file and return an operation pointer.
    /// </summary>
    internal static unsafe class IUserProfilePersonalizationSettingsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the boolean async-operation marshaller; the object argument
        /// only names the type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> TrySetProfilePictureAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Another binding to the same boolean async-operation conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> TrySetLockScreenAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding both methods below use to wrap their results.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Passes the image file to slot 6 and returns the pending boolean operation without
        /// waiting for it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySetLockScreenImageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageFile imageFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __imageFile = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(imageFile);
            void* __retval = default;
            // The file's native pointer is borrowed from __imageFile, which stays undisposed until
            // the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __imageFile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same steps as TrySetLockScreenImageAsync, through slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySetWallpaperImageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageFile imageFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __imageFile = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(imageFile);
            void* __retval = default;
            // The signature matches slot 6 exactly, so the slot index is the only thing that tells
            // the two calls apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __imageFile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
