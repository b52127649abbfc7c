/*
 * Wraps a native two-sided printing option as a managed object implementing the base and item list
 * option interfaces. The default option interface is the base's own reference. The item list
 * interface and the duplex interface are queried only on first use and then kept in fields written
 * at most once. Items reads through the item list interface, Description and WarningText through
 * the duplex interface, and the error, identity, state and value members through the default
 * reference. This class has no DisplayName and no way to add items.
 */
#pragma warning disable 0105
using ABI.Windows.Graphics.Printing.OptionDetails;
using ABI.System;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
#pragma warning restore 0105

namespace Windows.Graphics.Printing.OptionDetails
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails")]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetailsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintDuplexOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Both stay null until first use and are written only by the creation helpers below.
        /// </summary>
        private WindowsRuntimeObjectReference _printItemListOptionDetailsObjRef;
        private WindowsRuntimeObjectReference _printDuplexOptionDetailsObjRef;

        /// <summary>
        /// Stores the reference in the base; no other interface is queried at construction.
        /// </summary>
        internal PrintDuplexOptionDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default option interface is the reference the base already holds.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// Calls the helper only while the field is null; the Items getter is its only member user.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _printItemListOptionDetailsObjRef ?? MakePrintItemListOptionDetailsObjRef();

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();
        /// <summary>
        /// Backs Description and WarningText, so the first access to either one performs the query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails => _printDuplexOptionDetailsObjRef ?? MakePrintDuplexOptionDetailsObjRef();

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Value has no setter, so this is how the selection is changed, with success reported by
        /// the native helper.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string Description
        {
            get => IPrintDuplexOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails);
            set => IPrintDuplexOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails, value);
        }
        public string ErrorText
        {
            get => IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Each read calls the helper again through the item list reference; no list is kept in
        /// this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        public string OptionId => IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Read-only; set it with TrySetValue.
        /// </summary>
        public object Value => IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public string WarningText
        {
            get => IPrintDuplexOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails);
            set => IPrintDuplexOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails, value);
        }

        /// <summary>
        /// NoInlining leaves the accessor as a field read and null check, with this query as a
        /// separate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintItemListOptionDetailsObjRef()
        {
            // Writes only when the field is null. When two threads race, the first store stays and
            // the other queried reference is not written.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printItemListOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Returns the stored field, so every caller sees the same reference whichever thread
            // won.
            return _printItemListOptionDetailsObjRef;
        }

        /// <summary>
        /// Same one-time store, for the duplex interface behind Description and WarningText.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintDuplexOptionDetailsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printDuplexOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails), null);
            return _printDuplexOptionDetailsObjRef;
        }
    }
}
