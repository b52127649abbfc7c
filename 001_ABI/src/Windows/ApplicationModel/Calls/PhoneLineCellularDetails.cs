/*
 * Wraps a native cellular-details object of a phone line and exposes its operator display text,
 * modem state, registration code and SIM values as read-only members. Each member forwards to a
 * static ABI helper with the base NativeObjectReference, which serves as the default interface
 * reference. No extra interface query or cached state exists here, so each read is a new native
 * call.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Calls.PhoneLineCellularDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineCellularDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineCellularDetails))]
    public sealed class PhoneLineCellularDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base reference itself, and every member below
        /// uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineCellularDetails => base.NativeObjectReference;

        /// <summary>
        /// Instances reach callers through members such as PhoneLine.CellularDetails. The
        /// constructor only hands the reference to the base.
        /// </summary>
        internal PhoneLineCellularDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The location argument selects which display text is requested, and it is passed through
        /// without any check here.
        /// </summary>
        public string GetNetworkOperatorDisplayText(global::Windows.ApplicationModel.Calls.PhoneLineNetworkOperatorDisplayTextLocation location)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.GetNetworkOperatorDisplayText(_objRef_Windows_ApplicationModel_Calls_IPhoneLineCellularDetails, location);
        }

        public bool IsModemOn => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.IsModemOn(_objRef_Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);

        /// <summary>
        /// Returned as a raw int from the native side. This class does not map or validate it.
        /// </summary>
        public int RegistrationRejectCode => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.RegistrationRejectCode(_objRef_Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);

        /// <summary>
        /// SimSlotIndex is also a raw int from the native side, with no range check in this class.
        /// </summary>
        public int SimSlotIndex => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.SimSlotIndex(_objRef_Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);

        public global::Windows.ApplicationModel.Calls.PhoneSimState SimState => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.SimState(_objRef_Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
}
}
