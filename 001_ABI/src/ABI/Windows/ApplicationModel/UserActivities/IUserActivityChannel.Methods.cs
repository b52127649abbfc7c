/*
 * Declares a single accessor that converts a native async operation pointer into a managed
 * IAsyncOperation of UserActivity.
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
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserActivities.IUserActivityChannel"/>.
    /// </summary>
    internal static class IUserActivityChannelMethods
    {
        /// <summary>
        /// One-level generic case: the string wraps IAsyncOperation'1 directly around the
        /// UserActivity element name, written with hyphens in place of namespace dots. Moving the
        /// element type to another namespace means editing this string too.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity> AccessUserActivityOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-UserActivities-UserActivity>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
