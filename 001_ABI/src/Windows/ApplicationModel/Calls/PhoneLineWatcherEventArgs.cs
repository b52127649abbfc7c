/*
 * Wraps the native argument object of the watcher's line events and exposes one value, LineId,
 * fetched through IPhoneLineWatcherEventArgsMethods using the base class's native reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to or is always its default value 'xxx'

namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgs))]
    public sealed class PhoneLineWatcherEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's native reference doubles as the default interface reference for the
        /// LineId call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcherEventArgs => this.NativeObjectReference;
        internal PhoneLineWatcherEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Fetched from the native object on each read; this wrapper keeps no copy of the GUID.
        /// </summary>
        public global::System.Guid LineId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgsMethods.LineId(_objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcherEventArgs);
            }
        }
    }
}
