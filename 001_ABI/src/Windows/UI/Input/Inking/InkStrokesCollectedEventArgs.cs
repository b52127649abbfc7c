/*
 * Wraps the native event arguments for collected strokes, exposing only the list of strokes
 * through the default interface held by the base object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkStrokesCollectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Input.Inking.InkStrokesCollectedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs))]
    public sealed class InkStrokesCollectedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the base object's own reference, used as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokesCollectedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Instances are only created by wrapping native event arguments that already exist.
        /// </summary>
        internal InkStrokesCollectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The list is fetched and marshaled from the native object on every read, so repeated
        /// reads do not return a cached list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> Strokes => global::ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgsMethods.Strokes(_objRef_Windows_UI_Input_Inking_IInkStrokesCollectedEventArgs);
    }
}
