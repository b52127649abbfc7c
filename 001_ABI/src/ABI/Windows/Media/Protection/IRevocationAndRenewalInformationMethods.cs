/*
 * Reads the item list of revocation and renewal information through slot 6. The native list
 * reference is converted by a run-time-bound converter into IList<RevocationAndRenewalItem> and
 * then released in finally.
 */
using System.Collections;
using System.Collections.Generic;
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
    internal static class IRevocationAndRenewalInformationMethods
    {
        /// <summary>
        /// Converter for the item list, bound by name to the IList marshaller in WinRT.Interop.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Media.Protection.RevocationAndRenewalItem> AccessRevocationItemListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Protection-RevocationAndRenewalItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6, the only method of this interface.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Media.Protection.RevocationAndRenewalItem> Items(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the list while the native reference is still held; the finally releases
                // it afterwards.
                return AccessRevocationItemListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
