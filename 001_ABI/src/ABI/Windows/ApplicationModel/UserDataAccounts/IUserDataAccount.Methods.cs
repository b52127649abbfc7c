/*
 * Provides four async accessors that each turn a native pointer into a managed IAsyncOperation
 * whose result is a read-only list: appointment calendars, email mailboxes, contact lists and
 * contact annotation lists. All follow the same pattern of a void* in and a projected operation
 * out, and differ only in the element type spelled inside the marshaller string. Adding another
 * list kind means declaring a new accessor and changing the return type and the string together.
 */
#pragma warning disable 0649

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


#nullable enable
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount"/>.
    /// </summary>
    internal static class IUserDataAccountMethods
    {
        /// <summary>
        /// The element path lies in the Appointments namespace:
        /// Windows-ApplicationModel-Appointments-AppointmentCalendar.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> AccessAppointmentCalendarListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Email namespace element. The outer IAsyncOperation'1 and IReadOnlyList'1 layers are the
        /// same as in the other three accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailbox>> AccessEmailMailboxListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMailbox>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// ContactList and ContactAnnotationList strings differ only in the final element name.
        /// Copying one over the other would bind to the wrong marshaller without any compile-time
        /// error.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactList>> AccessContactListListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Contacts-ContactList>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Contact annotation lists, also in the Contacts namespace.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>> AccessContactAnnotationListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Contacts-ContactAnnotationList>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
