using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> MarshalAppointmentInviteeListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentInvitee>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentCalendarMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentException>> MarshalAppointmentExceptionListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentException>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> MarshalSingleAppointmentOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> MarshalSingleAppointmentOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation5([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation6([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentCalendarSyncManagerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentExceptionMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IReadOnlyList<string> MarshalStringListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentManagerForUserMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation5([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation6([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentStore> MarshalAppointmentStoreOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentStore>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentManagerStatics2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation7([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentStore> MarshalAppointmentStoreOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentStore>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentManagerStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation8([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation9([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation10([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation11([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation12([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation5([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation6([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation7([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentPropertiesStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<string> MarshalStringListAccessor2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentStore2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> MarshalAppointmentCalendarOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentStoreChangeReaderMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>> MarshalAppointmentStoreChangeListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentStoreChange>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentStoreMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> MarshalAppointmentCalendarOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> MarshalAppointmentCalendarOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> MarshalSingleAppointmentOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> MarshalSingleAppointmentOperation4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> MarshalAppointmentCalendarListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> MarshalAppointmentCalendarListOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation7([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation8([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> MarshalConflictResultOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentConflictResult>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> MarshalConflictResultOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentConflictResult>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation13([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation14([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation15([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation8([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation9([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation16([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> MarshalStringListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<string>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IFindAppointmentsOptionsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<string> MarshalStringListAccessor3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<string> MarshalStringListAccessor4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    internal static class IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IReadOnlyList<string> MarshalStringListAccessor5([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    internal static class IAppointmentCalendarForwardMeetingRequestMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> MarshalInviteeListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentInvitee>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
