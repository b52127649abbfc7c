using ABI.Windows.System.UserProfile;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#nullable enable
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.System.UserProfile
{
    internal static unsafe class IUserProfilePersonalizationSettingsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TrySetWallpaperImageAsync")]
        internal static extern IAsyncOperation<bool> TrySetProfilePictureAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TrySetLockScreenImageAsync")]
        internal static extern IAsyncOperation<bool> TrySetLockScreenAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
