using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IActivitySensorTriggerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> MarshalActivityTypeListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Sensors-ActivityType>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> MarshalActivityTypeListAccessor2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-ActivityType>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IAlarmApplicationManagerStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.AlarmAccessStatus> MarshalAlarmAccessStatusOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-AlarmAccessStatus>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IApplicationTriggerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> MarshalTriggerResultOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-ApplicationTriggerResult>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> MarshalTriggerResultOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-ApplicationTriggerResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundExecutionManagerStatics2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation10([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundExecutionManagerStatics3Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation11([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
