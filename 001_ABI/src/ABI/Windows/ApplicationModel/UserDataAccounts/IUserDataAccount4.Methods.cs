/*
 * Declares three async accessors: one yields a read-only list of UserDataTaskList, one a read-only
 * list of ContactGroup, and one a string. Each turns a void* native pointer into the managed
 * IAsyncOperation through the marshaller type named in its attribute.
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
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4"/>.
    /// </summary>
    internal static class IUserDataAccount4Methods
    {
        /// <summary>
        /// The element type comes from the UserDataTasks namespace, so the hyphenated name in the
        /// string is Windows-ApplicationModel-UserDataTasks-UserDataTaskList rather than a
        /// UserDataAccounts path.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> AccessTaskListListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-UserDataTasks-UserDataTaskList>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// ContactGroup list operation. The element path in its string lies in the Contacts
        /// namespace, while the outer two layers match the accessor above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>> AccessContactGroupListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Contacts-ContactGroup>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// In IAsyncOperation&lt;string&gt; the string argument is named without a namespace or
        /// hyphens, and the same marshaller string recurs in the other string accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessStringOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
