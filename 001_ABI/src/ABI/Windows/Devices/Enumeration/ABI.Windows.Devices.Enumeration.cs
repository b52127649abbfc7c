using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.SourceGenerator;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable 169, 219, 649, 8981, CsWinRT1028, CS1591

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationCustomPairingMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultWithSettingsAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultForKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetThumbnailAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceThumbnail>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetLargeThumbnailAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceThumbnail>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IReadOnlyDictionary<string, object> GetCustomPropertiesMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationPairing2Methods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultWithProtectionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> GetUnpairingResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceUnpairingResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationPairingMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultWithKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultWithOptionsAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationStatics2Methods
    {
        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceIdListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> GetDeviceInformationAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceIdSetRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceInformationCollectionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceKindListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationStatics3Methods
    {
        internal static extern WindowsRuntimeObjectReferenceValue CreatePropertyKeyListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> GetDeviceInformationWithKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreatePropertyKeySetRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceInformationCollectionWithKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreatePropertyKeyArrayRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationStaticsMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> GetDeviceInformationByIdAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceIdFilterRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> GetDeviceInformationByKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceCollectionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceCollectionByKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceCollectionByPropertiesAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreatePropertyListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceCollectionByIdAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceIdArrayRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationUpdateMethods
    {
        internal static extern unsafe IReadOnlyDictionary<string, object> GetUpdatedPropertiesMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDevicePairingSetMembersRequestedEventArgsMethods
    {
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> GetMembersDeviceList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDevicePickerFilterMethods
    {
        internal static extern unsafe IList<global::Windows.Devices.Enumeration.DeviceClass> GetSupportedDeviceClasses([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Enumeration-DeviceClass>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IList<string> GetSupportedFilterList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDevicePickerMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceWithOptionsAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IList<string> GetPickerSelectedIds([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceWatcher2Methods
    {
        internal static extern WindowsRuntimeObjectReferenceValue CreateWatcherEventKindRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Enumeration-DeviceWatcherEventKind>Marshaller, WinRT.Interop")] object _, IEnumerable<global::Windows.Devices.Enumeration.DeviceWatcherEventKind> value);
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceWatcherTriggerDetailsMethods
    {
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Enumeration.DeviceWatcherEvent> GetTriggerWatcherEvents([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Enumeration-DeviceWatcherEvent>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
