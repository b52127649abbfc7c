/*
 * Wraps a native free-text print option as a managed object implementing the base and custom
 * option interfaces. The default option interface is the base's own reference. The custom option
 * interface and the two text option interfaces are queried lazily, each on first use, and stored
 * in a field that is written at most once. DisplayName uses the custom option interface,
 * MaxCharacters the first text interface, and Description and WarningText the second. The
 * remaining error, identity, state and value members use the default reference.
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
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails")]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetailsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintCustomTextOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>
    {
        /// <summary>
        /// Each field is null until its accessor is first used, and only the creation helpers at
        /// the end of the class write to it.
        /// </summary>
        private WindowsRuntimeObjectReference _printCustomOptionDetailsObjRef;
        private WindowsRuntimeObjectReference _printCustomTextOptionDetailsObjRef;
        private WindowsRuntimeObjectReference _printCustomTextOptionDetails2ObjRef;

        /// <summary>
        /// Stores the reference in the base and nothing more; the three lazy fields start out null.
        /// </summary>
        internal PrintCustomTextOptionDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface needs no query, because it is the reference the base was built
        /// with.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// Falls back to the helper only while the field is null; later reads return the stored
        /// reference directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => _printCustomOptionDetailsObjRef ?? MakePrintCustomOptionDetailsObjRef();

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintCustomOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails.AsValue();
        /// <summary>
        /// Only MaxCharacters goes through this reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails => _printCustomTextOptionDetailsObjRef ?? MakePrintCustomTextOptionDetailsObjRef();
        /// <summary>
        /// Shared by Description and WarningText, so touching either one queries it for both.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2 => _printCustomTextOptionDetails2ObjRef ?? MakePrintCustomTextOptionDetails2ObjRef();

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Value has no setter, so this is the only way to change it here. The result reports
        /// whether the native side accepted the value.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string Description
        {
            get => IPrintCustomTextOptionDetails2Methods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2);
            set => IPrintCustomTextOptionDetails2Methods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2, value);
        }
        public string DisplayName
        {
            get => IPrintCustomOptionDetailsMethods.DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails);
            set => IPrintCustomOptionDetailsMethods.DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, value);
        }
        public string ErrorText
        {
            get => IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Unsigned, so a negative limit cannot be passed. The setter forwards the value without
        /// any range check of its own.
        /// </summary>
        public uint MaxCharacters
        {
            get => IPrintCustomTextOptionDetailsMethods.MaxCharacters(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails);
            set => IPrintCustomTextOptionDetailsMethods.MaxCharacters(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails, value);
        }
        /// <summary>
        /// OptionId, OptionType, State and Value all use the default reference and never cause a
        /// query.
        /// </summary>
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
            get => IPrintCustomTextOptionDetails2Methods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2);
            set => IPrintCustomTextOptionDetails2Methods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2, value);
        }

        /// <summary>
        /// Kept out of line so the accessor stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomOptionDetailsObjRef()
        {
            // Writes only when the field is still null. In a race, the later result is not stored,
            // and every caller then reads back the first one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails), null);
            // Returning the field rather than the query result keeps all callers on the same
            // stored reference.
            return _printCustomOptionDetailsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomTextOptionDetailsObjRef()
        {
            // Same one-time store, for the interface behind MaxCharacters.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomTextOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails), null);
            return _printCustomTextOptionDetailsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomTextOptionDetails2ObjRef()
        {
            // Same one-time store, for the interface shared by Description and WarningText.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomTextOptionDetails2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2), null);
            return _printCustomTextOptionDetails2ObjRef;
        }
    }
}
