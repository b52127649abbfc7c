/*
 * Wraps a native preview-build state object whose only content is a ValueSet of properties. The
 * constructor is internal, so instances come from the projection, for example from the manager's
 * GetCurrentState call. Its one property read goes back to the runtime every time.
 */
using ABI.Windows.Management.Update;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // partially unused fields
#pragma warning disable 0657 // 'field' is not a valid attribute

namespace Windows.Management.Update
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Management.Update.PreviewBuildsState")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Management.Update.PreviewBuildsStateComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IPreviewBuildsState))]
    public sealed class PreviewBuildsState : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IPreviewBuildsState => this.NativeObjectReference;
        internal PreviewBuildsState(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Lets the base class pass the wrapped native state object back to native code without
        /// rewrapping it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// A ValueSet is a string-keyed map of runtime values; each read makes a new native call
        /// instead of returning a copy kept here, so hold the result if several lookups must see
        /// the same map.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Properties
        {
            get
            {
                return global::ABI.Windows.Management.Update.IPreviewBuildsStateMethods.Properties(_objRef_Windows_Management_Update_IPreviewBuildsState);
            }
        }
    }
}
