/*
 * Wraps a native on/off print option as a managed object implementing the base and custom option
 * interfaces. The default option interface is the reference the base holds. The custom option
 * interface and the toggle interface are each queried on first use and kept in a field written at
 * most once. DisplayName uses the custom option interface, Description and WarningText use the
 * toggle interface, and error, identity, state and value members use the default reference.
 */
#pragma warning disable 0105
using ABI.Windows.Graphics.Printing.OptionDetails;
using ABI.System;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
#pragma warning restore 0105

namespace Windows.Graphics.Printing.OptionDetails
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails")]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetailsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintCustomToggleOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>
    {
        /// <summary>
        /// Both fields start null and are filled only by the creation helpers; after that they are
        /// never replaced.
        /// </summary>
        private WindowsRuntimeObjectReference _printCustomOptionDetailsObjRef;
        private WindowsRuntimeObjectReference _printCustomToggleOptionDetailsObjRef;

        /// <summary>
        /// Stores the reference in the base; neither lazy interface is queried here.
        /// </summary>
        internal PrintCustomToggleOptionDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// No query is needed, since the default interface is the base's own reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// Reads the field and reaches the helper only while it is still null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => _printCustomOptionDetailsObjRef ?? MakePrintCustomOptionDetailsObjRef();

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintCustomOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails.AsValue();
        /// <summary>
        /// Description and WarningText share this reference, so the first access to either one
        /// queries it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails => _printCustomToggleOptionDetailsObjRef ?? MakePrintCustomToggleOptionDetailsObjRef();

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Value cannot be assigned directly, so this call is the setting path, and the boolean
        /// comes back from the native helper.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string Description
        {
            get => IPrintCustomToggleOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails);
            set => IPrintCustomToggleOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails, value);
        }
        /// <summary>
        /// DisplayName uses a different interface from Description even though both are labels, so
        /// each triggers its own first query.
        /// </summary>
        public string DisplayName
        {
            get => IPrintCustomOptionDetailsMethods.DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails);
            set => IPrintCustomOptionDetailsMethods.DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, value);
        }
        /// <summary>
        /// ErrorText, OptionId, OptionType, State and Value stay on the default reference and never
        /// query.
        /// </summary>
        public string ErrorText
        {
            get => IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string OptionId => IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value => IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public string WarningText
        {
            get => IPrintCustomToggleOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails);
            set => IPrintCustomToggleOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails, value);
        }

        /// <summary>
        /// NoInlining keeps the rare creation step out of the accessor body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomOptionDetailsObjRef()
        {
            // Stores the new reference only when the field is null. If two threads both query, the
            // first store stays, and the other result is not written.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails), null);
            // Reads back the field so every caller, including the one that lost a race, gets the
            // single stored reference.
            return _printCustomOptionDetailsObjRef;
        }

        /// <summary>
        /// Same one-time store, for the toggle interface behind Description and WarningText.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomToggleOptionDetailsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomToggleOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails), null);
            return _printCustomToggleOptionDetailsObjRef;
        }
    }
}
