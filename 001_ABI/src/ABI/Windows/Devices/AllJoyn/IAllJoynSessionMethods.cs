/*
 * Holds swi, an extern entry point that wraps a native pointer as a managed IAsyncOperation<int>.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using static global::ABI.Helpers;
#pragma warning disable CS0169
namespace ABI.Windows.Devices.AllJoyn
{
    internal static class IAllJoynSessionMethods
    {
        /// <summary>
        /// Names the same marshaller as swa in IAllJoynBusAttachmentMethods, so both int-result
        /// async operations convert the same way.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<int> swi([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<int>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
