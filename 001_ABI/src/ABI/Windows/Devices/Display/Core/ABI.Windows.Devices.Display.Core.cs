using System;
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

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayMuxDeviceMethods
    {
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetDisplayTargetList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayMuxDeviceStaticsMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Display.Core.DisplayMuxDevice> GetDisplayMuxDeviceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Display-Core-DisplayMuxDevice>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayPathMethods
    {
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayModeInfo> GetDisplayModeInfoList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayModeInfo>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IDictionary<global::System.Guid, object> GetDisplayPathProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayPrimaryDescriptionMethods
    {
        internal static extern unsafe IReadOnlyDictionary<global::System.Guid, object> GetPrimaryDescriptionProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayPrimaryDescriptionStaticsMethods
    {
        internal static extern WindowsRuntimeObjectReferenceValue CreatePrimaryDescriptionProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<System-Guid|object>>Marshaller, WinRT.Interop")] object _, IEnumerable<KeyValuePair<global::System.Guid, object>> value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayStateMethods
    {
        internal static extern unsafe IDictionary<global::System.Guid, object> GetDisplayStateProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetDisplayStateTargets([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayView> GetDisplayStateViews([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayView>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayTargetMethods
    {
        internal static extern unsafe IReadOnlyDictionary<global::System.Guid, object> GetDisplayTargetProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayViewMethods
    {
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Display.Core.DisplayPath> GetDisplayViewPaths([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayPath>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern unsafe IDictionary<global::System.Guid, object> GetDisplayViewProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayWireFormatMethods
    {
        internal static extern unsafe IReadOnlyDictionary<global::System.Guid, object> GetWireFormatProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayWireFormatStaticsMethods
    {
        internal static extern WindowsRuntimeObjectReferenceValue CreateWireFormatProperties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<System-Guid|object>>Marshaller, WinRT.Interop")] object _, IEnumerable<KeyValuePair<global::System.Guid, object>> value);
    }
}
