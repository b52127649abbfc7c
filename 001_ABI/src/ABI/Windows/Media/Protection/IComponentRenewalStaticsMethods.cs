/*
 * Starts renewal of system components through the component renewal statics interface. The renewal
 * information is converted into a native reference held under using, and slot 6 returns an
 * operation that reports uint progress and yields a RenewalStatus. A run-time-bound accessor
 * converts that operation before its reference is released in finally.
 */
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Protection;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection
{
    internal static class IComponentRenewalStaticsMethods
    {
        /// <summary>
        /// Converter for the renewal operation: result RenewalStatus, progress a uint.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Protection.RenewalStatus, uint> AccessRenewalStatusProgressAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Media-Protection-RenewalStatus|uint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6. The information argument is converted into __information before the call and
        /// disposed when the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Protection.RenewalStatus, uint> RenewSystemComponentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.RevocationAndRenewalInformation information)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __information = global::ABI.Windows.Media.Protection.RevocationAndRenewalInformationMarshaller.ConvertToUnmanaged(information);
            void* __retval = default;
            // Passes the information pointer in and receives the operation through the out
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __information.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The operation is still running when returned; progress and status arrive through
                // it.
                return AccessRenewalStatusProgressAsyncMarshaller(null, __retval);
            }
            finally
            {
                // Released in finally once the wrapper is built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
