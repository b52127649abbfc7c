/*
 * Provides two extern accessors that convert a native pointer into a managed async operation
 * yielding a mutable IList of UserActivitySessionHistoryItem. Both bind by name to the same
 * WinRT.Interop marshaller.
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
namespace ABI.Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2"/>.
    /// </summary>
    internal static class IUserActivityChannel2Methods
    {
        /// <summary>
        /// The result type is IList rather than IReadOnlyList, and the attribute string says
        /// IList'1 to match. The two must agree, because the marshaller found by name has to
        /// produce the declared return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> AccessSessionHistoryListOperationA([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IList'1<<#Windows>Windows-ApplicationModel-UserActivities-UserActivitySessionHistoryItem>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same signature and IList'1 marshaller string as AccessSessionHistoryListOperationA.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> AccessSessionHistoryListOperationB([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IList'1<<#Windows>Windows-ApplicationModel-UserActivities-UserActivitySessionHistoryItem>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
