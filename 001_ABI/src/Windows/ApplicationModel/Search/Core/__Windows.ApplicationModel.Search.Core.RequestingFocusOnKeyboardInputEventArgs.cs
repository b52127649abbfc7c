/*
 * Wraps a native Windows Runtime object for the keyboard-focus event arguments, and adds no
 * members of its own beyond what the base wrapper provides. The class hands its native reference
 * to the base type and fixes the answers to two base overrides.
 */
using ABI.Windows.ApplicationModel.Search.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 

namespace Windows.ApplicationModel.Search.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgsComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.Core.IRequestingFocusOnKeyboardInputEventArgs))]
    public sealed class RequestingFocusOnKeyboardInputEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base native reference: calls on the default interface use it directly,
        /// with no second interface lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_Core_IRequestingFocusOnKeyboardInputEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Internal, so callers outside the assembly cannot construct one; the given reference
        /// becomes the wrapped native object as it is.
        /// </summary>
        internal RequestingFocusOnKeyboardInputEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }
}
