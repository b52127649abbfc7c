/*
 * Wraps a native Windows Runtime printer attribute error object so managed code can read it. The
 * class keeps only the native reference passed to its internal constructor, and each public member
 * hands that reference to a matching static helper in the ABI layer, which makes the native call
 * and converts the result. Nothing is cached on the managed side, so every read goes back to the
 * native object.
 */
#pragma warning disable
namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.IppAttributeError")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Devices.Printers.IppAttributeErrorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.IIppAttributeError))]
    public sealed class IppAttributeError : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The object's own native reference already is the default interface, so no separate
        /// interface lookup or cached reference is needed for these calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppAttributeError
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal IppAttributeError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns whatever list the ABI helper builds from the native result; this wrapper keeps
        /// no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Printers.IppAttributeValue> GetUnsupportedValues()
        {
            return global::ABI.Windows.Devices.Printers.IIppAttributeErrorMethods.GetUnsupportedValues(_objRef_Windows_Devices_Printers_IIppAttributeError);
        }

        public global::System.Exception ExtendedError
        {
            get
            {
                return global::ABI.Windows.Devices.Printers.IIppAttributeErrorMethods.ExtendedError(_objRef_Windows_Devices_Printers_IIppAttributeError);
            }
        }

        public global::Windows.Devices.Printers.IppAttributeErrorReason Reason
        {
            get
            {
                return global::ABI.Windows.Devices.Printers.IIppAttributeErrorMethods.Reason(_objRef_Windows_Devices_Printers_IIppAttributeError);
            }
        }
    }
}
