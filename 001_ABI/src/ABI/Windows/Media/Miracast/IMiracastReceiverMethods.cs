/*
 * Drives a Miracast receiver through its native interface: it reads default, current and status
 * information, applies settings, creates sessions and manages known transmitters. Most operations
 * come as a synchronous and an asynchronous form in adjacent slots, for example GetStatus at 11
 * and GetStatusAsync at 12. The synchronous form converts a runtime-class result with its own
 * marshaller; the asynchronous form converts the returned operation with a run-time-bound
 * accessor. Arguments become disposable native references held under using until the method
 * returns. Every returned reference is released in finally after conversion.
 * ClearKnownTransmitters and RemoveKnownTransmitter return only the HRESULT.
 */
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Miracast;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Miracast
{
    internal static class IMiracastReceiverMethods
    {
        /// <summary>
        /// Converter for the operation GetCurrentSettingsAsync returns, which yields
        /// MiracastReceiverSettings.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSettings> AccessReceiverSettingsAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Miracast-MiracastReceiverSettings>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the operation DisconnectAllAndApplySettingsAsync returns, which yields
        /// MiracastReceiverApplySettingsResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult> AccessApplySettingsResultAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Miracast-MiracastReceiverApplySettingsResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the operation GetStatusAsync returns, which yields MiracastReceiverStatus.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverStatus> AccessReceiverStatusAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Miracast-MiracastReceiverStatus>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the operation CreateSessionAsync returns, which yields
        /// MiracastReceiverSession.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSession> AccessReceiverSessionAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Miracast-MiracastReceiverSession>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a settings object directly, with no asynchronous step.
        /// </summary>
        public static unsafe global::Windows.Media.Miracast.MiracastReceiverSettings GetDefaultSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The settings object comes back through the out pointer; the int is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Runtime-class result, so MiracastReceiverSettingsMarshaller converts it
                // directly.
                return global::ABI.Windows.Media.Miracast.MiracastReceiverSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in finally after conversion, including when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7; same shape as GetDefaultSettings but reads the settings currently in effect.
        /// </summary>
        public static unsafe global::Windows.Media.Miracast.MiracastReceiverSettings GetCurrentSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Only the slot index differs from the default-settings call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Miracast.MiracastReceiverSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8, the asynchronous form of GetCurrentSettings.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSettings> GetCurrentSettingsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The returned operation has not finished when this method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the pending operation through the run-time-bound accessor rather than
                // the settings marshaller.
                return AccessReceiverSettingsAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The settings are converted into __settings before the call, and the using
        /// declaration keeps that reference alive until the method returns.
        /// </summary>
        public static unsafe global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult DisconnectAllAndApplySettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Miracast.MiracastReceiverSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Media.Miracast.MiracastReceiverSettingsMarshaller.ConvertToUnmanaged(settings);
            void* __retval = default;
            // Passes the settings pointer as an in-argument and receives the result object through
            // the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __settings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The apply result is a runtime class converted by its own marshaller.
                return global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10, the asynchronous form of DisconnectAllAndApplySettings; argument marshalling is
        /// identical.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult> DisconnectAllAndApplySettingsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Miracast.MiracastReceiverSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Media.Miracast.MiracastReceiverSettingsMarshaller.ConvertToUnmanaged(settings);
            void* __retval = default;
            // The settings pointer is borrowed only for this call; the callee takes no ownership
            // of an in-argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __settings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The operation yields the apply result when it completes.
                return AccessApplySettingsResultAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 reads the status synchronously.
        /// </summary>
        public static unsafe global::Windows.Media.Miracast.MiracastReceiverStatus GetStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The status object is returned through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted by MiracastReceiverStatusMarshaller before the reference is released.
                return global::ABI.Windows.Media.Miracast.MiracastReceiverStatusMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12, the asynchronous form of GetStatus.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverStatus> GetStatusAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the status operation converter declared at the top.
                return AccessReceiverStatusAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13. The view is converted with CoreApplicationViewMarshaller and held under using
        /// until the method returns.
        /// </summary>
        public static unsafe global::Windows.Media.Miracast.MiracastReceiverSession CreateSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.CoreApplicationView view)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __view = global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToUnmanaged(view);
            void* __retval = default;
            // Passes the view pointer in and receives the new session through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __view.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The session runtime class is converted by its marshaller before the finally
                // releases the native reference.
                return global::ABI.Windows.Media.Miracast.MiracastReceiverSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14, the asynchronous form of CreateSession with the same view argument.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSession> CreateSessionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.CoreApplicationView view)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __view = global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToUnmanaged(view);
            void* __retval = default;
            // Same argument and out-pointer layout as slot 13; only the result type differs.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __view.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The session becomes available when the returned operation completes.
                return AccessReceiverSessionAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 takes no arguments beyond the object pointer and returns nothing but an HRESULT.
        /// </summary>
        public static unsafe void ClearKnownTransmitters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function pointer type lists only the object pointer and the int result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[15])(thisPtr);
            // The only outcome is success or an exception raised here.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 16. The transmitter is converted into __transmitter and kept alive until the method
        /// returns.
        /// </summary>
        public static unsafe void RemoveKnownTransmitter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Miracast.MiracastTransmitter transmitter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transmitter = global::ABI.Windows.Media.Miracast.MiracastTransmitterMarshaller.ConvertToUnmanaged(transmitter);
            // Passes the transmitter's raw pointer; the callee gets no ownership from this
            // in-argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[16])(thisPtr, __transmitter.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
