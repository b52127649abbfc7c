/*
 * Reports the outcome of launching a URI in another app as a status value and a ValueSet of data
 * sent back. The class is sealed and made only from a native reference. Both properties read from
 * the native object on each access, with no managed caching.
 */
using ABI.Windows.System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.System;
namespace Windows.System
{
    /// <summary>
    /// LaunchUriResult
    /// 
    /// Runtime class
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.LaunchUriResult")]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.System.LaunchUriResultComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILaunchUriResult))]
    public sealed class LaunchUriResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ILaunchUriResult
        {
            get => this.NativeObjectReference;
        }
        internal LaunchUriResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Collections.ValueSet Result
        {
            // The ValueSet comes from the native side as is; nothing here supplies an empty set in
            // its place, so check Status before relying on it.
            get => ABI.Windows.System.ILaunchUriResultMethods.Result(_objRef_Windows_System_ILaunchUriResult);
        }
        /// <summary>
        /// The Launch Status
        /// </summary>
        public global::Windows.System.LaunchUriStatus Status
        {
            // Read-only and fetched anew on each access, so reading it is cheap to repeat but
            // makes a native call each time.
            get => ABI.Windows.System.ILaunchUriResultMethods.Status(_objRef_Windows_System_ILaunchUriResult);
        }
    }
}
