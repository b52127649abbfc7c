/*
 * Wraps a native staple option through the general option view, the item-list view and a
 * staple-specific view of the same native object. Only the general view is the base reference. The
 * item-list and staple views are each queried once, on first use, and cached. Every property and
 * method forwards a single call to an ABI helper, so no option data lives in this class. Value is
 * read-only, and TrySetValue is the route for changing it.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails"/>,
    /// <see cref="global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed class PrintStapleOptionDetails : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Points to the base-class reference directly, so there is no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;
        /// <summary>
        /// Built on first read from the general-interface reference, which is NativeObjectReference
        /// itself, then kept in the backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails =>
            field ??= _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <summary>
        /// Queried from NativeObjectReference only the first time it is read. Later reads return
        /// the cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails =>
            field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails);

        /// <summary>
        /// Interop code supplies the native reference, and the base class stores it. This class
        /// adds no fields of its own.
        /// </summary>
        internal PrintStapleOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true. Base-class logic that checks this flag follows its unwrappable-reference
        /// branch.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Every IID gets false, so none of this sealed class's interfaces count as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Used by the interop layer to obtain the IPrintOptionDetails view of this object when
        /// passing it as that interface.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface()
        {
            return _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        }

        /// <summary>
        /// Sends the candidate value to the native option and returns the native call's bool. Value
        /// itself has no setter.
        /// </summary>
        public global::System.Boolean TrySetValue(object value)
        {
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }

        /// <summary>
        /// Supplies the item-list view. Calling it first triggers that view's one-time query.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface()
        {
            return _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();
        }

        /// <summary>
        /// A read-only list of untyped items, as returned by the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        }

        /// <summary>
        /// Gets or sets the Description property.
        /// </summary>
        public global::System.String Description
        {
            // Description and WarningText are the only members routed through the staple-specific
            // view, so the first use of either one performs its query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails, value);
        }

        /// <summary>
        /// Gets or sets the ErrorText property.
        /// </summary>
        public global::System.String ErrorText
        {
            // ErrorText, OptionId, OptionType, State and Value go through the general view, which
            // costs no query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }

        /// <summary>
        /// Gets the OptionId property.
        /// </summary>
        public global::System.String OptionId
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }

        /// <summary>
        /// Gets the OptionType property.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }

        /// <summary>
        /// Gets or sets the State property.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // The new state is forwarded unchanged. Nothing validates it in this class.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }

        /// <summary>
        /// Gets the Value property.
        /// </summary>
        public object Value
        {
            // Each read asks the native object again, so it reflects any value accepted by
            // TrySetValue.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }

        /// <summary>
        /// Gets or sets the WarningText property.
        /// </summary>
        public global::System.String WarningText
        {
            // The setter forwards immediately. Null or empty strings are not filtered here.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails, value);
        }
    }
}
