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

namespace ABI.Windows.Devices.Enumeration.Pnp
{
    internal static class IPnpObjectMethods
    {
        internal static extern unsafe IReadOnlyDictionary<string, object> GetPnpPropertiesMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class IPnpObjectStaticsMethods
    {
        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpPropertyListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObject> FindPnpObjectAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObject>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpIdListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindPnpObjectCollectionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectCollection>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpIdSetRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindPnpObjectCollectionByKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectCollection>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpKindListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpFilterListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);
    }
}

namespace ABI.Windows.Devices.Enumeration.Pnp
{
    internal static class IPnpObjectUpdateMethods
    {
        internal static extern unsafe IReadOnlyDictionary<string, object> GetUpdatedPnpPropertiesMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
