/*
 * Wraps a native deferral object that has one Complete method. It also implements the projected
 * ISuspendingDeferral interface, so it can be passed wherever that interface is expected. The
 * explicit GetInterface gives the interop layer the native reference for that interface, and
 * Complete forwards to the same reference through ISuspendingDeferralMethods.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
using ABI.Windows.ApplicationModel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel
{
    /// <summary>
    /// Besides the projected interface, this class implements
    /// IWindowsRuntimeInterface&lt;ISuspendingDeferral&gt;, which requires the GetInterface member
    /// below.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.SuspendingDeferral")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.SuspendingDeferralComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ISuspendingDeferral))]
    public sealed class SuspendingDeferral : WindowsRuntimeObject, global::Windows.ApplicationModel.ISuspendingDeferral,
        IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingDeferral>
    {
        /// <summary>
        /// Because ISuspendingDeferral is the default interface, the base's own reference already
        /// is that interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ISuspendingDeferral => this.NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="SuspendingDeferral"/> instance from a given native object reference.
        /// </summary>
        internal SuspendingDeferral(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        /// <summary>
        /// Returns false for every IID, so no interface here is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// AsValue wraps the existing default-interface reference directly, without a new query,
        /// for the interop layer to hand out as ISuspendingDeferral.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingDeferral>.GetInterface() => _objRef_Windows_ApplicationModel_ISuspendingDeferral.AsValue();
        /// <summary>
        /// Each call is forwarded to native code, and this class does not track whether Complete
        /// was already called.
        /// </summary>
        public void Complete()
        {
            ISuspendingDeferralMethods.Complete(_objRef_Windows_ApplicationModel_ISuspendingDeferral);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
