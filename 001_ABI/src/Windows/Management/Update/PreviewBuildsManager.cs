/*
 * Controls preview-build enrollment through one native manager object. Static calls use the
 * statics reference: IsSupported returns a boolean and GetDefault returns the manager wrapper.
 * Instance calls then go through that wrapper's own native reference. GetCurrentState returns a
 * PreviewBuildsState object, SyncAsync returns an asynchronous boolean result, and
 * ArePreviewBuildsAllowed reads and writes one setting. The wrapper itself enforces no order or
 * checks between these calls.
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
    [WindowsRuntimeClassName("Windows.Management.Update.PreviewBuildsManager")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Management.Update.PreviewBuildsManagerComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IPreviewBuildsManager))]
    public sealed partial class PreviewBuildsManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static slot shared by all instances, separate from each instance's own native reference.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsObjectReference;
        /// <summary>
        /// Per-instance native reference; the static members below cannot reach it and use the
        /// statics reference instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IPreviewBuildsManager => this.NativeObjectReference;
        /// <summary>
        /// Internal, so callers get an instance through GetDefault rather than by construction.
        /// </summary>
        internal PreviewBuildsManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        public static global::Windows.Management.Update.PreviewBuildsManager GetDefault()
        {
            return global::ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.GetDefault(_objRef_Windows_Management_Update_IPreviewBuildsManagerStatics);
        }
        public static bool IsSupported()
        {
            return global::ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.IsSupported(_objRef_Windows_Management_Update_IPreviewBuildsManagerStatics);
        }
        /// <summary>
        /// Lets the base class hand the native manager back unchanged when this wrapper is passed
        /// to native code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Management.Update.PreviewBuildsState GetCurrentState()
        {
            return global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.GetCurrentState(_objRef_Windows_Management_Update_IPreviewBuildsManager);
        }
        /// <summary>
        /// Returns the asynchronous operation at once; the boolean is available only after the
        /// caller awaits or completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync()
        {
            return global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.SyncAsync(_objRef_Windows_Management_Update_IPreviewBuildsManager);
        }
        public bool ArePreviewBuildsAllowed
        {
            get
            {
                return global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.ArePreviewBuildsAllowed(_objRef_Windows_Management_Update_IPreviewBuildsManager);
            }
            // The setter writes straight through to the native object and keeps no local field, so
            // the getter's next result comes from the runtime, not from the value assigned here.
            set
            {
                global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.ArePreviewBuildsAllowed(_objRef_Windows_Management_Update_IPreviewBuildsManager, value);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IPreviewBuildsManagerStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.PreviewBuildsManager", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IPreviewBuildsManagerStatics);
    }
}
