using ABI.Windows.System.Threading;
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
    internal static unsafe class ILockScreenImageFeedStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TrySetImageFeedAsync")]
        internal static extern IAsyncOperation<global::Windows.System.UserProfile.SetImageFeedResult> SetLockScreenImageFeedAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserProfile-SetImageFeedResult>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
