/*
 * Wraps a native progress report for an update action: an action name and two unsigned 64-bit
 * counters. Each property is read by its own call through the instance's native reference, so the
 * wrapper does not guarantee that the counters were read together.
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
    [WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateActionProgress")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionProgressAbiAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateActionProgress))]
    public sealed class WindowsSoftwareUpdateActionProgress : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionProgress => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor; callers get these objects from the update's ActionProgress
        /// property.
        /// </summary>
        internal WindowsSoftwareUpdateActionProgress(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The action is a string, the same representation the update's CurrentAction uses.
        /// </summary>
        public string Action
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionProgressMethods.Action(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionProgress);
            }
        }
        /// <summary>
        /// Both counters are ulong, so convert before dividing: 250 / 1000 in integer arithmetic is
        /// 0, while 250.0 / 1000 is 0.25.
        /// </summary>
        public ulong CurrentProgress
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionProgressMethods.CurrentProgress(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionProgress);
            }
        }
        /// <summary>
        /// A total of 0 makes integer division throw DivideByZeroException, so check it before
        /// computing a ratio.
        /// </summary>
        public ulong TotalProgress
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionProgressMethods.TotalProgress(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionProgress);
            }
        }
    }
}

namespace ABI.Windows.Management.Update
{
    public static class WindowsSoftwareUpdateActionProgressMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateActionProgress value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionProgress ConvertToManaged(void* value) => (global::Windows.Management.Update.WindowsSoftwareUpdateActionProgress)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionProgressComWrappersCallback>(value);
    }
    internal sealed class WindowsSoftwareUpdateActionProgressAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WindowsSoftwareUpdateActionProgressComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
