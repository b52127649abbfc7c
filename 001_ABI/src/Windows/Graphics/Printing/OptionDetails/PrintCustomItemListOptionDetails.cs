/*
 * Exposes a native list-style print option, to which custom items can be added, as a managed
 * object implementing three option interfaces. The base object holds the reference to the default
 * option interface. Each of the five other interfaces is queried from that reference only on first
 * use, through its own creation helper, and is then kept in a matching field. Every property and
 * method forwards to a static helper for the interface that owns it, so the member you touch
 * decides which query its first call triggers. For example, the first read of Description queries
 * the third custom item list interface. Only the references are cached, never option values.
 */
#pragma warning disable 0105
using ABI.Windows.Graphics.Printing.OptionDetails;
using ABI.Windows.Storage.Streams;
using ABI.System;
using Windows.Storage.Streams;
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
    [WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails")]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetailsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintCustomItemListOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// These references to the non-default interfaces stay null until their accessor first
        /// runs. Once set, this class never replaces them, because the only writes are the
        /// compare-exchange calls in the creation helpers.
        /// </summary>
        private WindowsRuntimeObjectReference _printCustomOptionDetailsObjRef;
        private WindowsRuntimeObjectReference _printItemListOptionDetailsObjRef;
        private WindowsRuntimeObjectReference _printCustomItemListOptionDetailsObjRef;
        private WindowsRuntimeObjectReference _printCustomItemListOptionDetails2ObjRef;
        private WindowsRuntimeObjectReference _printCustomItemListOptionDetails3ObjRef;

        /// <summary>
        /// Only stores the given reference in the base and queries no other interface. A wrapper
        /// used only through its default interface therefore never queries the other five.
        /// </summary>
        internal PrintCustomItemListOptionDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default option interface is the base's own reference, so unlike the other accessors
        /// it needs neither a field nor a query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;

        /// <summary>
        /// These explicit implementations hand out the same references that the members use, so
        /// asking for an interface through this path shares the cached field or triggers the same
        /// one-time query.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// Reads the field first and calls the creation helper only while the field is still null.
        /// After the first store, the helper is not reached again.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => _printCustomOptionDetailsObjRef ?? MakePrintCustomOptionDetailsObjRef();

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintCustomOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails.AsValue();
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _printItemListOptionDetailsObjRef ?? MakePrintItemListOptionDetailsObjRef();

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();
        /// <summary>
        /// Used only by the two-argument AddItem overload.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails => _printCustomItemListOptionDetailsObjRef ?? MakePrintCustomItemListOptionDetailsObjRef();
        /// <summary>
        /// Used only by the four-argument AddItem overload.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2 => _printCustomItemListOptionDetails2ObjRef ?? MakePrintCustomItemListOptionDetails2ObjRef();
        /// <summary>
        /// Backs both Description and WarningText, so the first read or write of either one queries
        /// this interface for both.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3 => _printCustomItemListOptionDetails3ObjRef ?? MakePrintCustomItemListOptionDetails3ObjRef();

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Value has no setter, so this call is the only way to set the option's value here. The
        /// boolean result comes straight from the native helper.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Each read goes through the helper again; this class keeps no copy of the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <summary>
        /// The two AddItem overloads reach different interfaces. This one needs only the first
        /// custom item list interface, while the four-argument one queries the second on its first
        /// call.
        /// </summary>
        public void AddItem(string itemId, string displayName)
        {
            IPrintCustomItemListOptionDetailsMethods.AddItem(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails, itemId, displayName);
        }
        /// <summary>
        /// Passes the description and icon stream on unchanged; no conversion or null check is done
        /// at this level.
        /// </summary>
        public void AddItem(string itemId, string displayName, string description, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType icon)
        {
            IPrintCustomItemListOptionDetails2Methods.AddItem(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2, itemId, displayName, description, icon);
        }
        public string Description
        {
            get => IPrintCustomItemListOptionDetails3Methods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3);
            set => IPrintCustomItemListOptionDetails3Methods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3, value);
        }
        /// <summary>
        /// DisplayName is read from the custom option interface, while Description and WarningText
        /// come from the third custom item list interface, so these labels do not share a
        /// reference.
        /// </summary>
        public string DisplayName
        {
            get => IPrintCustomOptionDetailsMethods.DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails);
            set => IPrintCustomOptionDetailsMethods.DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, value);
        }
        /// <summary>
        /// ErrorText, OptionId, OptionType, State and Value all use the default reference, so they
        /// never trigger a query.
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
        /// <summary>
        /// Read-only here; use TrySetValue to change it.
        /// </summary>
        public object Value => IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public string WarningText
        {
            get => IPrintCustomItemListOptionDetails3Methods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3);
            set => IPrintCustomItemListOptionDetails3Methods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3, value);
        }

        /// <summary>
        /// NoInlining keeps this creation path as a separate call, so the accessor's own body is
        /// just the field read and the null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomOptionDetailsObjRef()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both perform the query but only the first store lands. For example,
            // thread A stores ref1, then thread B's ref2 meets a non-null field and is not
            // written.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails), null);
            // Returns the field rather than the query result, so racing callers all get the stored
            // winner and not their own unstored reference.
            return _printCustomOptionDetailsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintItemListOptionDetailsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printItemListOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            return _printItemListOptionDetailsObjRef;
        }

        /// <summary>
        /// Same one-time store as above, for the interface behind the two-argument AddItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomItemListOptionDetailsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomItemListOptionDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails), null);
            return _printCustomItemListOptionDetailsObjRef;
        }

        /// <summary>
        /// Same pattern, for the interface behind the four-argument AddItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomItemListOptionDetails2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomItemListOptionDetails2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2), null);
            return _printCustomItemListOptionDetails2ObjRef;
        }

        /// <summary>
        /// Same pattern, for the interface shared by Description and WarningText.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrintCustomItemListOptionDetails3ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printCustomItemListOptionDetails3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3), null);
            return _printCustomItemListOptionDetails3ObjRef;
        }
    }
}
