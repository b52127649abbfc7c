/*
 * Wraps one native device-management session so managed callers can start it, attach to it, delete
 * it and read its alerts, error, id and state. Every member hands the single native reference this
 * instance holds to a static ABI helper, so the wrapper keeps no state of its own beyond that
 * reference. The constructor is internal, so callers get instances from the projection, for
 * example from the session manager's create and lookup calls. Property reads go back to the
 * runtime on every access, and nothing is cached here.
 */
using ABI.Windows.Management;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // partially unused fields
#pragma warning disable 0657 // 'field' is not a valid attribute

namespace Windows.Management
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Management.MdmSession")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.Management.MdmSessionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.IMdmSession))]
    public sealed class MdmSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Names the base class's native reference by the session's default interface, and every
        /// call below passes it on.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_IMdmSession => this.NativeObjectReference;
        /// <summary>
        /// Internal, so only the projection's marshalling code can wrap an existing native session,
        /// and callers cannot build one directly.
        /// </summary>
        internal MdmSession(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Tells the base class that the wrapped native reference can be handed back as-is when
        /// this object is passed to native code, instead of being wrapped again.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id: the class is sealed, so no managed subclass exists
        /// that could override any of its interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Foundation.IAsyncAction AttachAsync()
        {
            return global::ABI.Windows.Management.IMdmSessionMethods.AttachAsync(_objRef_Windows_Management_IMdmSession);
        }
        public void Delete()
        {
            global::ABI.Windows.Management.IMdmSessionMethods.Delete(_objRef_Windows_Management_IMdmSession);
        }
        public global::Windows.Foundation.IAsyncAction StartAsync()
        {
            return global::ABI.Windows.Management.IMdmSessionMethods.StartAsync(_objRef_Windows_Management_IMdmSession);
        }
        /// <summary>
        /// This overload passes the alert sequence straight to the ABI helper, which prepares it
        /// for the native call; this wrapper neither copies nor checks the sequence itself.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Management.MdmAlert> alerts)
        {
            return global::ABI.Windows.Management.IMdmSessionMethods.StartAsync(_objRef_Windows_Management_IMdmSession, alerts);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.MdmAlert> Alerts
        {
            get
            {
                return global::ABI.Windows.Management.IMdmSessionMethods.Alerts(_objRef_Windows_Management_IMdmSession);
            }
        }
        /// <summary>
        /// Returned as a managed Exception object rather than a raw numeric code, unlike the update
        /// result type's ulong extended error.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return global::ABI.Windows.Management.IMdmSessionMethods.ExtendedError(_objRef_Windows_Management_IMdmSession);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.Windows.Management.IMdmSessionMethods.Id(_objRef_Windows_Management_IMdmSession);
            }
        }
        public global::Windows.Management.MdmSessionState State
        {
            get
            {
                return global::ABI.Windows.Management.IMdmSessionMethods.State(_objRef_Windows_Management_IMdmSession);
            }
        }
    }
}
