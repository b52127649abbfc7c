/*
 * Holds one extern entry point, swh, which wraps a native pointer as a managed IAsyncOperation
 * whose result is an AllJoynServiceInfo, using a marshaller named by string in WinRT.Interop.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using static global::ABI.Helpers;
#pragma warning disable CS0169
namespace ABI.Windows.Devices.AllJoyn
{
    internal static class IAllJoynServiceInfoStaticsMethods
    {
        /// <summary>
        /// The first object argument only carries the marshaller type through UnsafeAccessorType,
        /// and value is the pointer to the native async operation.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynServiceInfo> swh([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-AllJoyn-AllJoynServiceInfo>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynServiceInfo> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return swh(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
