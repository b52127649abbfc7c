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
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IBuffer> GetAppletIdBufferListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardAppletIdGroupRegistrationMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardActivationPolicyChangeResult> GetActivationPolicyChangeAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardActivationPolicyChangeResult>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAutomaticResponseApduEnumerableToReference([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-SmartCards-SmartCardAutomaticResponseApdu>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu> value);
    }
    internal static unsafe class ISmartCardChallengeContextMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<bool> GetChallengeContextBoolAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardConnectMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection> GetSmartCardConnectionAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardConnection>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardConnectionMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetConnectionBufferAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardCryptogramGenerator2Methods
    {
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
    }
    internal static unsafe class ISmartCardCryptogramGeneratorMethods
    {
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
    }
    internal static unsafe class ISmartCardCryptogramGeneratorStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator> GetCryptogramGeneratorAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramGenerator>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics> GetMaterialCharacteristicsListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialCharacteristics>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics> GetMaterialPackageCharacteristicsListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialPackageCharacteristics>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics> GetStorageKeyCharacteristicsListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramStorageKeyCharacteristics>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardCryptogramMaterialCharacteristicsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> GetMaterialAlgorithmListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramAlgorithm>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> GetMaterialConfirmationFormatListMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramMaterialPackageConfirmationResponseFormat>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> GetMaterialAlgorithmListAlternateMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-SmartCards-SmartCardCryptogramAlgorithm>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardEmulatorApduReceivedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<bool> GetApduReceivedEventBoolAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardEmulatorApduReceivedEventArgs2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<bool> GetApduReceivedBoolAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static unsafe class ISmartCardAppletIdGroupFactoryMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAppletIdBufferListToReference([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IBuffer> value);
    }
}
