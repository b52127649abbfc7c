/*
 * Declares one accessor that turns a native pointer into a managed async operation yielding a
 * single UserDataTask.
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
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskList"/>.
    /// </summary>
    internal static class IUserDataTaskListMethods
    {
        /// <summary>
        /// Single-item string: IAsyncOperation'1 wraps the UserDataTask element directly, unlike
        /// the batch's list accessor, which has no async layer.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> AccessUserDataTaskOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-UserDataTasks-UserDataTask>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
