/*
 * Read-only projection of phone line change details. It has one method that asks native code
 * whether a given line property changed, plus two properties, and each of the three makes a
 * separate native call.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetails))]
    public sealed class PhoneLineChangedTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped native reference serves as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneLineChangedTriggerDetails => NativeObjectReference;
        /// <summary>
        /// Wraps native details objects only. There is no public way to create one.
        /// </summary>
        internal PhoneLineChangedTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes the PhoneLineProperties value to native code and returns its yes-or-no answer.
        /// Each property of interest needs its own call.
        /// </summary>
        public bool HasLinePropertyChanged(global::Windows.ApplicationModel.Calls.Background.PhoneLineProperties lineProperty)
        {
            return global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.HasLinePropertyChanged(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneLineChangedTriggerDetails, lineProperty);
        }
        /// <summary>
        /// Kind of change, read as an enum from native code.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind ChangeType => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.ChangeType(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneLineChangedTriggerDetails);
        /// <summary>
        /// Line Guid, fetched on every access.
        /// </summary>
        public global::System.Guid LineId => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.LineId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneLineChangedTriggerDetails);
    }
}
