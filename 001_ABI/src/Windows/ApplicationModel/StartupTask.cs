/*
 * Exposes a native startup-task object along with its static entry points. The static methods
 * GetForCurrentPackageAsync and GetAsync go through an activation factory for the runtime class.
 * That factory is resolved by class name and IID on first use and cached in a static field.
 * Instance members use the base's NativeObjectReference, which is the default IStartupTask
 * interface. Each asynchronous call returns the native IAsyncOperation unchanged, leaving awaiting
 * and completion handling to the caller.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
using ABI.Windows.ApplicationModel;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel
{
    [WindowsRuntimeMetadata("Windows.ApplicationModel.StartupTaskContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.StartupTask")]
    [ContractVersion(typeof(global::Windows.ApplicationModel.StartupTaskContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.StartupTaskComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IStartupTask))]
    public sealed partial class StartupTask : WindowsRuntimeObject
    {
        /// <summary>
        /// This static field caches the IStartupTaskStatics factory reference, is shared across all
        /// callers, and is filled on the first static call.
        /// </summary>
        private static WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_IStartupTaskStatics;
        /// <summary>
        /// Instance calls use this base reference directly, with no query or caching.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IStartupTask => this.NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="StartupTask"/> instance from a given native object reference.
        /// </summary>
        internal StartupTask(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The operation is returned without awaiting, so the list is available only once the
        /// caller awaits it or handles its completion.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.StartupTask>> GetForCurrentPackageAsync()
        {
            return IStartupTaskStaticsMethods.GetForCurrentPackageAsync(_objRef_Windows_ApplicationModel_IStartupTaskStatics);
        }
        /// <summary>
        /// taskId is passed through unchanged, and no null or empty check happens here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTask> GetAsync(global::System.String taskId)
        {
            return IStartupTaskStaticsMethods.GetAsync(_objRef_Windows_ApplicationModel_IStartupTaskStatics, taskId);
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The returned operation yields a StartupTaskState when it completes. State can also be
        /// read on this object, but each read is a separate native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTaskState> RequestEnableAsync()
        {
            return IStartupTaskMethods.RequestEnableAsync(_objRef_Windows_ApplicationModel_IStartupTask);
        }
        /// <summary>
        /// This is a synchronous call with no return value. Any later State read goes back to
        /// native code, because nothing is cached here.
        /// </summary>
        public void Disable()
        {
            IStartupTaskMethods.Disable(_objRef_Windows_ApplicationModel_IStartupTask);
        }
        public global::Windows.ApplicationModel.StartupTaskState State
        {
            get => IStartupTaskMethods.State(_objRef_Windows_ApplicationModel_IStartupTask);
        }
        public global::System.String TaskId
        {
            get => IStartupTaskMethods.TaskId(_objRef_Windows_ApplicationModel_IStartupTask);
        }

        /// <summary>
        /// The ??= operator fetches the factory only while the field is null. It is not atomic, so
        /// two threads on first use may each fetch a factory, and the field keeps the last
        /// assignment.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IStartupTaskStatics => __objRef_Windows_ApplicationModel_IStartupTaskStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.StartupTask", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IStartupTaskStatics);
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
