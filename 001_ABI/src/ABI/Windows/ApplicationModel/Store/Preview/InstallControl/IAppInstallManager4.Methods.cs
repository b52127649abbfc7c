/*
 * Declares three extern accessors, each taking a raw native pointer and returning a managed
 * IAsyncOperation of GetEntitlementResult. None has a C# body. The first parameter of each is
 * typed object and carries an attribute holding the assembly-qualified name of a marshaller in
 * WinRT.Interop. That binds the accessor to the marshaller by name at run time instead of by a
 * compile-time reference. All three share one signature and one target string.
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
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4"/>.
    /// </summary>
    internal static class IAppInstallManager4Methods
    {
        /// <summary>
        /// The void* argument is the native pointer being converted. The object argument carries
        /// the attribute naming the marshaller type that this assembly does not reference directly.
        /// Because the name is only a string, a typo still compiles and fails only when the type is
        /// looked up.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> AccessEntitlementResultOperationA([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-GetEntitlementResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same signature and marshaller string as AccessEntitlementResultOperationA, so it yields
        /// the same kind of operation from the same kind of pointer.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> AccessEntitlementResultOperationB([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-GetEntitlementResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Third accessor with the identical signature and target string; only the name differs.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> AccessEntitlementResultOperationC([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-GetEntitlementResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
