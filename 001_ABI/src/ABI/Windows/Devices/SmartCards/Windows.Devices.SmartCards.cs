/*
 * Binds smart card interfaces to native WinRT objects. They cover applet id groups and their
 * registration, challenge contexts, connections, the cryptogram generator and its result and
 * characteristics objects, and emulator APDU events. Each helper takes the object reference as a
 * value for the call, calls a numbered vtable slot, and turns a failing HRESULT into an exception.
 * Only then does it convert the result, releasing each native reference or HSTRING it received in
 * a finally block. Inputs are prepared before the call: strings become HSTRINGs freed right after
 * it, enums become ints or uints, booleans become bytes, and buffers and sequences become object
 * reference values disposed at method exit. Generic results and sequence arguments go through
 * UnsafeAccessor externs bound to marshallers in WinRT.Interop.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;

#pragma warning disable CA1416
namespace ABI.Windows.Devices.SmartCards
{
    internal static unsafe class ISmartCardAppletIdGroupMethods
    {
        /// <summary>
        /// Bound to ConvertToManaged on a marshaller for an IList of IBuffer. It turns a native
        /// vector pointer into a managed list.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IBuffer> GetAppletIdBufferListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardAppletIdGroupRegistrationMethods
    {
        /// <summary>
        /// Bound to the marshaller that wraps a native async operation producing an activation
        /// policy change result.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardActivationPolicyChangeResult> GetActivationPolicyChangeAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardActivationPolicyChangeResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Bound to ConvertToUnmanaged rather than ConvertToManaged. It goes the other way, turning
        /// a managed sequence of automatic response APDUs into an object reference value that the
        /// caller must dispose.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAutomaticResponseApduEnumerableToReference([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-SmartCards-SmartCardAutomaticResponseApdu>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu> value);
    }
    /// <summary>
    /// Helpers for a challenge context interface. Slots run in order: VerifyResponseAsync 6, the
    /// two ProvisionAsync overloads 7 and 8, ChangeAdministrativeKeyAsync 9 and Challenge 10.
    /// </summary>
    internal static unsafe class ISmartCardChallengeContextMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<bool> GetChallengeContextBoolAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> VerifyResponseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer response)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(response);
            void* __retval = default;
            // The buffer's raw pointer is passed while __response still owns it, so the native
            // method borrows the pointer rather than taking ownership.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __response.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native async boolean operation. Its reference is released in the
                // finally whether or not conversion succeeds.
                return GetChallengeContextBoolAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ProvisionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer response, bool formatCard)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(response);
            void* __retval = default;
            // The bool crosses the ABI as one byte: true is passed as 1 and false as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __response.GetThisPtrUnsafe(), formatCard ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IAsyncAction has no type argument, so its marshaller is called directly instead
                // of through an UnsafeAccessor extern.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ProvisionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer response, bool formatCard, global::System.Guid newCardId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(response);
            void* __retval = default;
            // Slot 8 adds the new card id as a Guid passed by value after the format byte. The
            // arguments must keep the order: buffer, byte, Guid.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, global::System.Guid, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __response.GetThisPtrUnsafe(), formatCard ? (byte)1 : (byte)0, newCardId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ChangeAdministrativeKeyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer response, global::Windows.Storage.Streams.IBuffer newAdministrativeKey)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __response = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(response);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newAdministrativeKey = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(newAdministrativeKey);
            void* __retval = default;
            // Both buffer pointers are borrowed for the call: the response first, then the new
            // administrative key.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __response.GetThisPtrUnsafe(), __newAdministrativeKey.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Streams.IBuffer Challenge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Challenge is the last slot of this interface and returns a buffer reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The buffer marshaller wraps the native buffer, and the finally releases the
                // reference that was written to __retval.
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Holds only the accessor for the async SmartCardConnection marshaller.
    /// </summary>
    internal static unsafe class ISmartCardConnectMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection> GetSmartCardConnectionAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardConnection>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Helper for a connection interface whose slot 6 sends a command buffer and returns an async
    /// buffer result.
    /// </summary>
    internal static unsafe class ISmartCardConnectionMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetConnectionBufferAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> TransmitAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer command)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __command = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(command);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __command.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The async IBuffer operation is converted through the bound marshaller, then its
                // native reference is released.
                return GetConnectionBufferAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helpers for a second cryptogram generator interface. ValidateRequestApduAsync is at slot 6,
    /// then the storage key, material package and material characteristics queries at slots 7 to
    /// 10.
    /// </summary>
    internal static unsafe class ISmartCardCryptogramGenerator2Methods
    {
        /// <summary>
        /// Converts the managed sequence of placement steps into a native iterable reference value.
        /// The caller owns the result and disposes it with using.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertPlacementStepEnumerableToReference([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramPlacementStep>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep> value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> GetGeneratorStatusAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGeneratorOperationStatus>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult> GetStorageKeyCharacteristicsResultAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult> GetMaterialPackageCharacteristicsResultAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult> GetMaterialPackageCharacteristicsResultAlternateAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult> GetMaterialCharacteristicsResultAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult> GetAllCryptogramStorageKeyCharacteristicsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes no inputs and returns an async storage key characteristics result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStorageKeyCharacteristicsResultAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult> GetAllCryptogramMaterialPackageCharacteristicsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 is the overload with no arguments. The overload with a storage key name uses
            // slot 9, and both share the same result marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetMaterialPackageCharacteristicsResultAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult> GetAllCryptogramMaterialPackageCharacteristicsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string storageKeyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storageKeyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storageKeyName);
            void* __retval = default;
            try
            {
                // Slot 9 passes the storage key name HSTRING, which the finally below frees right
                // after the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __storageKeyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storageKeyName);
            }

            try
            {
                return GetMaterialPackageCharacteristicsResultAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult> GetAllCryptogramMaterialCharacteristicsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string materialPackageName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __materialPackageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(materialPackageName);
            void* __retval = default;
            try
            {
                // The prompting behaviour goes in as an int ahead of the material package name
                // HSTRING, matching the native argument order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (int)promptingBehavior, __materialPackageName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__materialPackageName);
            }

            try
            {
                // The material characteristics result has its own async marshaller, separate from
                // the package characteristics one.
                return GetMaterialCharacteristicsResultAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> ValidateRequestApduAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, global::Windows.Storage.Streams.IBuffer apduToValidate, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep> cryptogramPlacementSteps)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __apduToValidate = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(apduToValidate);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cryptogramPlacementSteps = ConvertPlacementStepEnumerableToReference(null, cryptogramPlacementSteps);
            void* __retval = default;
            // Slot 6 takes an int, two borrowed object pointers (the APDU buffer and the placement
            // step iterable), then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)promptingBehavior, __apduToValidate.GetThisPtrUnsafe(), __cryptogramPlacementSteps.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native async status operation is converted and then released in the finally.
                return GetGeneratorStatusAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helpers for the main cryptogram generator interface. The methods here are not in slot order.
    /// The slots are 6 for deleting a storage key, 7 create, 8 key info, 9 import, 10 prove
    /// possession, 11 unlock, 12 delete package, 13 algorithms, 14 response formats, 15 package
    /// formats, 16 material types and 17 storage key capabilities. Each index must match the native
    /// layout regardless of where the method sits in this class.
    /// </summary>
    internal static unsafe class ISmartCardCryptogramGeneratorMethods
    {
        /// <summary>
        /// Every method in this class that returns an async status operation calls this accessor.
        /// The other status accessors bind to the same marshaller type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> GetGeneratorStatusFirstAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGeneratorOperationStatus>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> GetGeneratorStatusSecondAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGeneratorOperationStatus>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo> GetStorageKeyInfoAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramStorageKeyInfo>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> GetGeneratorStatusThirdAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGeneratorOperationStatus>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof> GetMaterialPossessionProofAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialPossessionProof>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> GetGeneratorStatusFourthAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGeneratorOperationStatus>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> GetGeneratorStatusFifthAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGeneratorOperationStatus>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// The list accessors below convert native read-only vectors of enum values into managed
        /// read-only lists.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> GetCryptogramAlgorithmListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramAlgorithm>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> GetConfirmationResponseFormatListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialPackageConfirmationResponseFormat>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat> GetMaterialPackageFormatListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialPackageFormat>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType> GetMaterialTypeListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialType>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities> GetStorageKeyCapabilitiesListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramStorageKeyCapabilities>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof> TryProvePossessionOfCryptogramMaterialPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat responseFormat, string materialPackageName, string materialName, global::Windows.Storage.Streams.IBuffer challenge)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Two HSTRINGs are created here, one per name, and both are freed together in the
            // finally after the native call.
            void* __materialPackageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(materialPackageName);
            void* __materialName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(materialName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __challenge = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(challenge);
            void* __retval = default;
            try
            {
                // Slot 10 takes six arguments in order: two enums as ints, the package name
                // HSTRING, the material name HSTRING, the borrowed challenge buffer pointer, then
                // the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (int)promptingBehavior, (int)responseFormat, __materialPackageName, __materialName, __challenge.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed right after the call, whether it succeeds or throws, and
                // before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__materialPackageName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__materialName);
            }

            try
            {
                // The result is converted only after both HSTRINGs are freed. Its native reference
                // is released in the finally below.
                return GetMaterialPossessionProofAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> SupportedCryptogramMaterialPackageConfirmationResponseFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 14 returns a vector of response format enum values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetConfirmationResponseFormatListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat> SupportedCryptogramMaterialPackageFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 15 returns the supported package formats.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetMaterialPackageFormatListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities> SupportedSmartCardCryptogramStorageKeyCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 17 is the last slot used in this class. Slot 16 belongs to
            // SupportedCryptogramMaterialTypes further down.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStorageKeyCapabilitiesListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> DeleteCryptogramMaterialStorageKeyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string storageKeyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storageKeyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storageKeyName);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method of this interface. It deletes by storage key name
                // passed as an HSTRING.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __storageKeyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storageKeyName);
            }

            try
            {
                return GetGeneratorStatusFirstAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> CreateCryptogramMaterialStorageKeyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string storageKeyName, global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm algorithm, global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities capabilities)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storageKeyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storageKeyName);
            void* __retval = default;
            try
            {
                // The capabilities enum is cast to uint while the other enums are cast to int. The
                // native slot expects an unsigned 32-bit value in that position, so the cast keeps
                // the bit pattern unchanged.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)promptingBehavior, __storageKeyName, (int)algorithm, (uint)capabilities, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storageKeyName);
            }

            try
            {
                return GetGeneratorStatusFirstAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo> RequestCryptogramMaterialStorageKeyInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string storageKeyName, global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storageKeyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storageKeyName);
            void* __retval = default;
            try
            {
                // The public key blob format comes from the cryptography namespace but still
                // crosses the ABI as an int, placed after the storage key name.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)promptingBehavior, __storageKeyName, (int)format, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storageKeyName);
            }

            try
            {
                // This is the only method here that returns async storage key info rather than a
                // status, so it uses its own accessor.
                return GetStorageKeyInfoAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> ImportCryptogramMaterialPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat format, string storageKeyName, string materialPackageName, global::Windows.Storage.Streams.IBuffer cryptogramMaterialPackage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __storageKeyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(storageKeyName);
            void* __materialPackageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(materialPackageName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cryptogramMaterialPackage = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(cryptogramMaterialPackage);
            void* __retval = default;
            try
            {
                // Slot 9 takes the format as an int, two HSTRINGs (storage key name, then package
                // name) and the borrowed package buffer pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)format, __storageKeyName, __materialPackageName, __cryptogramMaterialPackage.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both name HSTRINGs are freed in the same finally. The buffer reference value is
                // disposed separately at method exit by its using.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__storageKeyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__materialPackageName);
            }

            try
            {
                return GetGeneratorStatusFirstAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> RequestUnlockCryptogramMaterialForUseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11 takes only the prompting behaviour, so no string cleanup is needed and the
            // result is converted straight after the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[11])(thisPtr, (int)promptingBehavior, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetGeneratorStatusFirstAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> DeleteCryptogramMaterialPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string materialPackageName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __materialPackageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(materialPackageName);
            void* __retval = default;
            try
            {
                // Slot 12 deletes a material package by name. The name HSTRING is freed right
                // after the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __materialPackageName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__materialPackageName);
            }

            try
            {
                return GetGeneratorStatusFirstAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> SupportedCryptogramAlgorithms(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 13 returns the supported algorithms as a native vector, converted to an
            // IReadOnlyList.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetCryptogramAlgorithmListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType> SupportedCryptogramMaterialTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 16 sits between the package formats (15) and the storage key capabilities (17),
            // even though this method comes last in the class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetMaterialTypeListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helper for a cryptogram generator statics interface whose slot 6 returns an async operation
    /// that produces a generator.
    /// </summary>
    internal static unsafe class ISmartCardCryptogramGeneratorStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator> GetCryptogramGeneratorAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGenerator>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator> GetSmartCardCryptogramGeneratorAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes no arguments besides this. The async generator is converted after the
            // HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetCryptogramGeneratorAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helpers for a result object with the characteristics list at slot 6 and an operation status
    /// at slot 7.
    /// </summary>
    internal static unsafe class ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics> GetMaterialCharacteristicsListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialCharacteristics>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics> Characteristics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The characteristics vector is converted to a managed list, and its native
                // reference is released in the finally.
                return GetMaterialCharacteristicsListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The status comes back as a plain int through an int pointer, so there is nothing to
            // release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the value: an int with no named enum member passes through
            // unchanged as that enum value.
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus)__retval;
        }
    }
    /// <summary>
    /// Same layout as the material characteristics result: the list at slot 6 and the status at
    /// slot 7, with a package characteristics list.
    /// </summary>
    internal static unsafe class ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics> GetMaterialPackageCharacteristicsListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialPackageCharacteristics>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics> Characteristics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted by the package characteristics list marshaller, then the native vector
                // reference is released.
                return GetMaterialPackageCharacteristicsListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The status int is read by pointer and cast to the enum without range checking.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus)__retval;
        }
    }
    /// <summary>
    /// Same layout again for storage key characteristics: the list at slot 6 and the status at slot
    /// 7.
    /// </summary>
    internal static unsafe class ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics> GetStorageKeyCharacteristicsListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramStorageKeyCharacteristics>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics> Characteristics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The storage key characteristics vector is converted, then the native vector
                // reference is released.
                return GetStorageKeyCharacteristicsListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // As in the other result helpers, the status needs no cleanup because it is a plain
            // int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus)__retval;
        }
    }
    /// <summary>
    /// Reads properties of a material characteristics object. The methods here are not in slot
    /// order; the slots are AllowedAlgorithms 6, AllowedProofOfPossessionAlgorithms 7,
    /// AllowedValidations 8, MaterialLength 9, MaterialName 10, MaterialType 11, ProtectionMethod
    /// 12 and ProtectionVersion 13.
    /// </summary>
    internal static unsafe class ISmartCardCryptogramMaterialCharacteristicsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> GetMaterialAlgorithmListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramAlgorithm>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> GetMaterialConfirmationFormatListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialPackageConfirmationResponseFormat>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> GetMaterialAlgorithmListAlternateMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramAlgorithm>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> AllowedProofOfPossessionAlgorithms(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns a vector, converted through the confirmation format list accessor.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetMaterialConfirmationFormatListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe int MaterialLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // An int property is read directly into __retval and returned as is, with no
            // conversion and nothing to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe string MaterialName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The name comes back as an HSTRING. It is read into a managed string and freed in the
            // finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialProtectionMethod ProtectionMethod(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The protection method int is cast to its enum without validation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialProtectionMethod)__retval;
        }

        public static unsafe int ProtectionVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 13 returns the protection version as a plain int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> AllowedAlgorithms(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns a vector of algorithms, read through the algorithm list accessor.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetMaterialAlgorithmListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> AllowedValidations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 also returns a vector of algorithms, so it uses the same accessor as
            // AllowedAlgorithms at slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetMaterialAlgorithmListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType MaterialType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 11 returns the material type as an int, cast to the enum.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType)__retval;
        }
    }
    /// <summary>
    /// Holds only an accessor bound to the async boolean marshaller for the APDU received event
    /// args.
    /// </summary>
    internal static unsafe class ISmartCardEmulatorApduReceivedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<bool> GetApduReceivedEventBoolAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Holds only an accessor for the second APDU received event args interface. It binds to the
    /// same async boolean marshaller type.
    /// </summary>
    internal static unsafe class ISmartCardEmulatorApduReceivedEventArgs2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<bool> GetApduReceivedBoolAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Holds only a ConvertToUnmanaged accessor for applet id group construction.
    /// </summary>
    internal static unsafe class ISmartCardAppletIdGroupFactoryMethods
    {
        /// <summary>
        /// Turns a managed IList of IBuffer into a native vector reference value. The caller owns
        /// the result and should dispose it once the native call that uses it returns.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAppletIdBufferListToReference([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IBuffer> value);
    }
}
