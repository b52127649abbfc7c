/*
 * Declares four async accessors, one yielding a string and three yielding a bool. Each converts a
 * native pointer to the managed operation by way of the WinRT.Interop marshaller named in its
 * attribute.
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
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations"/>.
    /// </summary>
    internal static class IUserDataTaskListLimitedWriteOperationsMethods
    {
        /// <summary>
        /// String operation with the same marshaller string as the other AccessStringOperation
        /// accessors; D continues their lettering.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessStringOperationD([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// bool operation; its string matches the bool accessors in the install manager classes,
        /// and F follows the E used there.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperationF([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same signature and bool marshaller string as AccessBoolOperationF.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperationG([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Third bool accessor here with the identical signature and target string.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperationH([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
