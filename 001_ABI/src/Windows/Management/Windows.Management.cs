/*
 * Wraps a Windows Runtime MdmAlert object so that managed code can create one and read or write
 * its fields. The public constructor activates a new native instance through a static activation
 * factory that is fetched lazily. The internal constructor wraps a native reference that already
 * exists. Every property passes the wrapped reference to a matching static helper in
 * IMdmAlertMethods, so no alert data is stored on the managed side. Status is the only property
 * that has no setter.
 */
using ABI.Windows.Management;
#pragma warning disable CS0169, CS0649, CS1066, CS8019
namespace Windows.Management
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.MdmAlert")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.IMdmAlert))]
    [global::ABI.Windows.Management.MdmAlertComWrappersMarshallerAttribute]
    public sealed class MdmAlert : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// IMdmAlert is the default interface, so the object's own native reference is used
        /// directly and no interface query is made before a property call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_IMdmAlert => NativeObjectReference;

        /// <summary>
        /// Passes the cached factory, the IMdmAlert interface ID and agile marshaling to the base
        /// constructor, which activates a new native instance. The DerivedSealed activation type
        /// matches this sealed class, which cannot be subclassed.
        /// </summary>
        public MdmAlert()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_MdmAlert, in global::ABI.InterfaceIIDs.IID_Windows_Management_IMdmAlert, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MdmAlert(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the cached factory reference while it is valid in the calling context. Otherwise
        /// it fetches the factory again and overwrites the cache, so a caller in a different
        /// context never gets a reference from another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_MdmAlert => field is { IsInCurrentContext: true } wrt ? wrt : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.MdmAlert");
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface counts as overridable, whatever IID is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each setter forwards the value straight to the native object; nothing is checked here
        /// before the call.
        /// </summary>
        public string Data
        {
            get => global::ABI.Windows.Management.IMdmAlertMethods.Data(_objRef_Windows_Management_IMdmAlert);
            set => global::ABI.Windows.Management.IMdmAlertMethods.Data(_objRef_Windows_Management_IMdmAlert, value);
        }
        public global::Windows.Management.MdmAlertDataType Format
        {
            get => global::ABI.Windows.Management.IMdmAlertMethods.Format(_objRef_Windows_Management_IMdmAlert);
            set => global::ABI.Windows.Management.IMdmAlertMethods.Format(_objRef_Windows_Management_IMdmAlert, value);
        }
        public global::Windows.Management.MdmAlertMark Mark
        {
            get => global::ABI.Windows.Management.IMdmAlertMethods.Mark(_objRef_Windows_Management_IMdmAlert);
            set => global::ABI.Windows.Management.IMdmAlertMethods.Mark(_objRef_Windows_Management_IMdmAlert, value);
        }
        public string Source
        {
            get => global::ABI.Windows.Management.IMdmAlertMethods.Source(_objRef_Windows_Management_IMdmAlert);
            set => global::ABI.Windows.Management.IMdmAlertMethods.Source(_objRef_Windows_Management_IMdmAlert, value);
        }
        public uint Status
        {
            get => global::ABI.Windows.Management.IMdmAlertMethods.Status(_objRef_Windows_Management_IMdmAlert);
        }
        public string Target
        {
            get => global::ABI.Windows.Management.IMdmAlertMethods.Target(_objRef_Windows_Management_IMdmAlert);
            set => global::ABI.Windows.Management.IMdmAlertMethods.Target(_objRef_Windows_Management_IMdmAlert, value);
        }
        public string Type
        {
            get => global::ABI.Windows.Management.IMdmAlertMethods.Type(_objRef_Windows_Management_IMdmAlert);
            set => global::ABI.Windows.Management.IMdmAlertMethods.Type(_objRef_Windows_Management_IMdmAlert, value);
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1066, CS8019
