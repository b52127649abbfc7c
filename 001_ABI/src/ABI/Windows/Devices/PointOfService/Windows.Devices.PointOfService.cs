/*
 * These types connect managed code and native Windows Runtime objects for the point-of-service
 * printer interfaces, working in both directions. When managed code holds a native object, the
 * DynamicInterfaceCastableImplementation interfaces answer casts to a projected interface. Each
 * member gets the object reference for its interface from the WindowsRuntimeObject and passes it
 * to a static *Methods helper. When native code holds a managed object, a static constructor
 * builds a fixed-address vtable whose slots point at unmanaged-callable Do_Abi_ functions. Each of
 * those recovers the managed instance, converts HSTRING and bitmap arguments, calls the method,
 * and turns any exception into an HRESULT. The Marshaller classes go the other way, turning a
 * native pointer into the managed interface.
 */
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Supplies the ICommonReceiptSlipCapabilities and ICommonPosPrintStationCapabilities members
    /// when a runtime object wrapper is cast to these interfaces. The receipt/slip properties call
    /// ICommonReceiptSlipCapabilitiesMethods with this interface's object reference. The inherited
    /// print-station properties instead forward through a cast to
    /// ICommonPosPrintStationCapabilities.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("09286B8B-9873-4d05-BFBE-4727A6038F69")]
    internal interface ICommonReceiptSlipCapabilitiesImpl2 : global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities, global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities
    {
        /// <summary>
        /// Every receipt/slip getter follows this pattern. It casts `this` to WindowsRuntimeObject,
        /// looks up the object reference keyed by the ICommonReceiptSlipCapabilities type handle,
        /// and lets the static helper make the native call and convert the result. The cast throws
        /// InvalidCastException if `this` is not a WindowsRuntimeObject.
        /// </summary>
        global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.RuledLineCapabilities
        {
            get => ICommonReceiptSlipCapabilitiesMethods.RuledLineCapabilities(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        /// <summary>
        /// Returns the helper's bool directly, and no state is cached here. Each read makes a fresh
        /// native call through the looked-up reference.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsBarcodeSupported
        {
            get => ICommonReceiptSlipCapabilitiesMethods.IsBarcodeSupported(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        /// <summary>
        /// All three rotation flags below use the same ICommonReceiptSlipCapabilities reference as
        /// the other receipt/slip getters. A change to the lookup key must be applied to every one
        /// of them together.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.Is180RotationSupported
        {
            get => ICommonReceiptSlipCapabilitiesMethods.Is180RotationSupported(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsLeft90RotationSupported
        {
            get => ICommonReceiptSlipCapabilitiesMethods.IsLeft90RotationSupported(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsRight90RotationSupported
        {
            get => ICommonReceiptSlipCapabilitiesMethods.IsRight90RotationSupported(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        /// <summary>
        /// The helper builds the IReadOnlyList of PosPrinterRotation from the native collection.
        /// This getter adds no copying or filtering of its own.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.SupportedBarcodeRotations
        {
            get => ICommonReceiptSlipCapabilitiesMethods.SupportedBarcodeRotations(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsBitmapSupported
        {
            get => ICommonReceiptSlipCapabilitiesMethods.IsBitmapSupported(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        /// <summary>
        /// Same shape as SupportedBarcodeRotations, but it reads the bitmap rotation list through
        /// its own helper method.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.SupportedBitmapRotations
        {
            get => ICommonReceiptSlipCapabilitiesMethods.SupportedBitmapRotations(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsPrintAreaSupported
        {
            get => ICommonReceiptSlipCapabilitiesMethods.IsPrintAreaSupported(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle));
        }

        /// <summary>
        /// Print-station members are not mapped to a helper here. Each one casts `this` to
        /// ICommonPosPrintStationCapabilities and reads the property through that cast, so the
        /// value comes from whatever implementation the object supplies for that interface.
        /// </summary>
        global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.CartridgeSensors
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).CartridgeSensors;
        }
        global::Windows.Devices.PointOfService.PosPrinterColorCapabilities global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.ColorCartridgeCapabilities
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).ColorCartridgeCapabilities;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsBoldSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsBoldSupported;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighDoubleWidePrintSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsDoubleHighDoubleWidePrintSupported;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighPrintSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsDoubleHighPrintSupported;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleWidePrintSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsDoubleWidePrintSupported;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDualColorSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsDualColorSupported;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsItalicSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsItalicSupported;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperEmptySensorSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsPaperEmptySensorSupported;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperNearEndSensorSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsPaperNearEndSensorSupported;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPrinterPresent
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsPrinterPresent;
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsUnderlineSupported
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).IsUnderlineSupported;
        }
        /// <summary>
        /// Character-per-line counts arrive as an IReadOnlyList&lt;uint&gt; from that cast. Nothing
        /// is converted in this getter.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.SupportedCharactersPerLine
        {
            get => ((global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(global::WindowsRuntime.WindowsRuntimeObject)this).SupportedCharactersPerLine;
        }
    }

    /// <summary>
    /// Turns a native pointer into the projected ICommonReceiptSlipCapabilities type.
    /// </summary>
    public static class ICommonReceiptSlipCapabilitiesMarshaller
    {
        /// <summary>
        /// WindowsRuntimeObjectMarshaller produces the managed object, and the explicit cast then
        /// exposes it as the interface. The `!` only silences the nullability warning and does not
        /// check for null. If the cast fails, it surfaces as InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities ConvertToManaged(void* value) => (global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    public static partial class IPosPrinterJobImpl
    {
        /// <summary>
        /// Binds at run time to the static ConvertToUnmanaged on the marshaller class named in
        /// UnsafeAccessorType, inside the WinRT.Interop assembly. For a static accessor, the first
        /// parameter only identifies that target type, so its value is ignored. The
        /// IAsyncOperation&lt;bool&gt; is converted to a WindowsRuntimeObjectReferenceValue for
        /// native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAsyncOperationBoolToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<bool> value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. Native callers keep the pointer returned by Vtable, so the table must never
        /// move after the static constructor fills it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPosPrinterJobVftbl Vftbl;

        /// <summary>
        /// Fills the table before any native caller can see it, because the static constructor runs
        /// before the first read of Vtable. First it copies the whole IInspectable table from
        /// IInspectableImpl.Vtable over the head of Vftbl, which sets the six standard slots. Then
        /// it writes the three IPosPrinterJob slots.
        /// </summary>
        static unsafe IPosPrinterJobImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot assignment follows the struct's field order, and that order is the one native
            // callers index by. Writing a function into the wrong field would make native calls
            // run the wrong method.
            Vftbl.Print_0 = &Do_Abi_Print_0;
            Vftbl.PrintLine_1 = &Do_Abi_PrintLine_1;
            // PrintLine_1 and PrintLine_2 are the two PrintLine overloads. The native side tells
            // them apart only by slot position, not by name.
            Vftbl.PrintLine_2 = &Do_Abi_PrintLine_2;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order in memory. That is why the first
        /// six fields must mirror IUnknown (QueryInterface, AddRef, Release) and then IInspectable
        /// (GetIids, GetRuntimeClassName, GetTrustLevel). The static constructor's block copy of
        /// IInspectableVftbl depends on exactly this prefix.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPosPrinterJobVftbl
        {
            /// <summary>
            /// Each slot is an unmanaged MemberFunction pointer. Its first argument is the COM
            /// `this` pointer and its int return is an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The void* after `this` is the HSTRING text. The Do_Abi_ function converts it to a
            /// managed string.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Print_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> PrintLine_1;
            /// <summary>
            /// Takes nothing but `this`, matching the parameterless PrintLine overload.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> PrintLine_2;
        }


        /// <summary>
        /// Exposes the address of Vftbl as nint, to be handed to ComWrappers or native code as this
        /// interface's vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // AsRef(in) only turns the readonly reference into a ref so AsPointer can take its
            // address. Taking the address is valid because the field is fixed in place.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// UnmanagedCallersOnly means this function can only be entered from native code through a
        /// function pointer, such as the Print_0 slot, with the member-function calling convention.
        /// Managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Print_0(void* thisPtr, void* data)
        {
            // The try also covers the argument conversion and instance lookup, not just the method
            // call. Any managed exception must be caught before returning, because exceptions may
            // not cross back into native code from an UnmanagedCallersOnly method.
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer ComWrappers gave to native code.
                // GetInstance returns the managed object behind it, and HStringMarshaller converts
                // the HSTRING to a string. The `!` is a nullability annotation only.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IPosPrinterJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Print(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(data)!);
                // A return of 0 is S_OK, telling the native caller the call succeeded.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into a failure HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for PrintLine(string), stored in slot PrintLine_1. The flow matches
        /// Do_Abi_Print_0 except for which managed method is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintLine_1(void* thisPtr, void* data)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IPosPrinterJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintLine(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(data)!);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for the parameterless PrintLine, stored in slot PrintLine_2. There are no
        /// arguments to convert, so the only failure points are the instance lookup and the managed
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintLine_2(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IPosPrinterJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintLine();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures take the same exception-to-HRESULT path as the other entries.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Answers casts of a runtime object wrapper to IPosPrinterJob. Each member gets the object
    /// reference keyed by the IPosPrinterJob type handle and passes it, with any arguments, to
    /// IPosPrinterJobMethods, which makes the native call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("9A94005C-0615-4591-A58F-30F87EDFE2E4")]
    internal interface IPosPrinterJobCastImpl : global::Windows.Devices.PointOfService.IPosPrinterJob
    {
        /// <summary>
        /// The string goes to the helper unchanged. Conversion to an HSTRING happens inside
        /// IPosPrinterJobMethods.Print.
        /// </summary>
        void global::Windows.Devices.PointOfService.IPosPrinterJob.Print(string data)
        {
            IPosPrinterJobMethods.Print(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob).TypeHandle),
                data);
        }

        /// <summary>
        /// This overload passes data, while the one below passes only the reference. The helper's
        /// overload resolution picks the matching native method.
        /// </summary>
        void global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine(string data)
        {
            IPosPrinterJobMethods.PrintLine(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob).TypeHandle),
                data);
        }

        /// <summary>
        /// Parameterless PrintLine, forwarded with only the object reference.
        /// </summary>
        void global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine()
        {
            IPosPrinterJobMethods.PrintLine(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob).TypeHandle));
        }

        /// <summary>
        /// Returns the IAsyncOperation&lt;bool&gt; built by the helper. The native job starts
        /// through that operation, and this method does not wait for it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Devices.PointOfService.IPosPrinterJob.ExecuteAsync()
        {
            return IPosPrinterJobMethods.ExecuteAsync(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob).TypeHandle));
        }
    }

    /// <summary>
    /// Turns a native pointer into a projected IPosPrinterJob.
    /// </summary>
    public static class IPosPrinterJobMarshaller
    {
        /// <summary>
        /// Same pattern as ICommonReceiptSlipCapabilitiesMarshaller: it wraps the pointer with
        /// WindowsRuntimeObjectMarshaller and then casts it to the interface.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.IPosPrinterJob ConvertToManaged(void* value) => (global::Windows.Devices.PointOfService.IPosPrinterJob)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    public static partial class IReceiptOrSlipJobImpl
    {
        /// <summary>
        /// This IReceiptOrSlipJob table is pinned in place for the same reason as the
        /// IPosPrinterJob table. Native code keeps the address returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IReceiptOrSlipJobVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first, then sets fifteen interface slots, numbered 0
        /// through 14 by suffix. The suffix counts from just after IInspectable, so
        /// SetBarcodeRotation_0 sits at position 6 of the table and PrintSavedBitmap_7 at position
        /// 13.
        /// </summary>
        static unsafe IReceiptOrSlipJobImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SetBarcodeRotation_0 = &Do_Abi_SetBarcodeRotation_0;
            Vftbl.SetPrintRotation_1 = &Do_Abi_SetPrintRotation_1;
            Vftbl.SetPrintArea_2 = &Do_Abi_SetPrintArea_2;
            // SetBitmap_3 and SetBitmap_4 are overloads, with the second adding a width argument.
            // The same holds for each later _N/_N+1 pair of SetCustomAlignedBitmap, PrintBitmap
            // and PrintCustomAlignedBitmap.
            Vftbl.SetBitmap_3 = &Do_Abi_SetBitmap_3;
            Vftbl.SetBitmap_4 = &Do_Abi_SetBitmap_4;
            Vftbl.SetCustomAlignedBitmap_5 = &Do_Abi_SetCustomAlignedBitmap_5;
            Vftbl.SetCustomAlignedBitmap_6 = &Do_Abi_SetCustomAlignedBitmap_6;
            Vftbl.PrintSavedBitmap_7 = &Do_Abi_PrintSavedBitmap_7;
            Vftbl.DrawRuledLine_8 = &Do_Abi_DrawRuledLine_8;
            Vftbl.PrintBarcode_9 = &Do_Abi_PrintBarcode_9;
            Vftbl.PrintBarcodeCustomAlign_10 = &Do_Abi_PrintBarcodeCustomAlign_10;
            Vftbl.PrintBitmap_11 = &Do_Abi_PrintBitmap_11;
            Vftbl.PrintBitmap_12 = &Do_Abi_PrintBitmap_12;
            Vftbl.PrintCustomAlignedBitmap_13 = &Do_Abi_PrintCustomAlignedBitmap_13;
            Vftbl.PrintCustomAlignedBitmap_14 = &Do_Abi_PrintCustomAlignedBitmap_14;
        }

        /// <summary>
        /// Sequential layout ties field order to slot order, as in IPosPrinterJobVftbl. The first
        /// six fields again mirror IUnknown and IInspectable for the block copy. Enum, uint, bool
        /// and Rect arguments are passed by value, while HSTRING and bitmap interface arguments
        /// arrive as void*.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IReceiptOrSlipJobVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.PointOfService.PosPrinterRotation, int> SetBarcodeRotation_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.PointOfService.PosPrinterRotation, bool, int> SetPrintRotation_1;
            /// <summary>
            /// Windows.Foundation.Rect is passed by value in the slot signature, so it needs no
            /// marshalling step in the Do_Abi_ function.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int> SetPrintArea_2;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, global::Windows.Devices.PointOfService.PosPrinterAlignment, int> SetBitmap_3;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, global::Windows.Devices.PointOfService.PosPrinterAlignment, uint, int> SetBitmap_4;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, int> SetCustomAlignedBitmap_5;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, uint, int> SetCustomAlignedBitmap_6;
            public delegate* unmanaged[MemberFunction]<void*, uint, int> PrintSavedBitmap_7;
            /// <summary>
            /// Only positionList is a pointer, an HSTRING. Direction, width, style and colour are
            /// plain values.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Devices.PointOfService.PosPrinterLineDirection, uint, global::Windows.Devices.PointOfService.PosPrinterLineStyle, uint, int> DrawRuledLine_8;
            /// <summary>
            /// The barcode data is an HSTRING. Symbology, height and width are uint, followed by
            /// text position and the alignment enum. The custom-align variant below replaces the
            /// alignment enum with a uint distance.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, uint, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment, int> PrintBarcode_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, uint, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition, uint, int> PrintBarcodeCustomAlign_10;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Devices.PointOfService.PosPrinterAlignment, int> PrintBitmap_11;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Devices.PointOfService.PosPrinterAlignment, uint, int> PrintBitmap_12;
            public delegate* unmanaged[MemberFunction]<void*, void*, uint, int> PrintCustomAlignedBitmap_13;
            public delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, int> PrintCustomAlignedBitmap_14;
        }

        /// <summary>
        /// Returns the fixed address of Vftbl as nint. The static constructor has already run by
        /// the time this getter executes.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Pattern shared by every Do_Abi_ function in this class. It recovers the
        /// IReceiptOrSlipJob instance from thisPtr, converts any pointer arguments, calls the
        /// managed method, and returns 0, or an HRESULT if an exception occurs. Here the
        /// PosPrinterRotation value arrives already typed, so nothing is converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetBarcodeRotation_0(void* thisPtr, global::Windows.Devices.PointOfService.PosPrinterRotation value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetBarcodeRotation(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Both the rotation and the includeBitmaps flag pass straight through to SetPrintRotation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetPrintRotation_1(void* thisPtr, global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetPrintRotation(value, includeBitmaps);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The Rect is received by value and handed on unchanged to SetPrintArea.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetPrintArea_2(void* thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetPrintArea(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// BitmapFrameMarshaller turns the native bitmap pointer into a managed BitmapFrame before
        /// the call. bitmapNumber and alignment pass through unchanged. A conversion failure is
        /// caught and reported as an HRESULT like any other exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetBitmap_3(void* thisPtr, uint bitmapNumber, void* bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetBitmap(bitmapNumber, global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToManaged(bitmap)!, alignment);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same as Do_Abi_SetBitmap_3 with the extra width argument forwarded, which selects the
        /// four-argument SetBitmap overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetBitmap_4(void* thisPtr, uint bitmapNumber, void* bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetBitmap(bitmapNumber, global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToManaged(bitmap)!, alignment, width);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// A uint alignmentDistance replaces the PosPrinterAlignment enum, selecting
        /// SetCustomAlignedBitmap. The bitmap still goes through BitmapFrameMarshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetCustomAlignedBitmap_5(void* thisPtr, uint bitmapNumber, void* bitmap, uint alignmentDistance)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetCustomAlignedBitmap(bitmapNumber, global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToManaged(bitmap)!, alignmentDistance);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Adds width to the custom-aligned variant, giving the four-argument
        /// SetCustomAlignedBitmap overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetCustomAlignedBitmap_6(void* thisPtr, uint bitmapNumber, void* bitmap, uint alignmentDistance, uint width)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetCustomAlignedBitmap(bitmapNumber, global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToManaged(bitmap)!, alignmentDistance, width);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Takes only a number, so no marshaller is involved. The managed call is the only step
        /// inside the try that can throw beyond the instance lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintSavedBitmap_7(void* thisPtr, uint bitmapNumber)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintSavedBitmap(bitmapNumber);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// positionList is the one converted argument, turned from an HSTRING into a string by
        /// HStringMarshaller. lineDirection, lineWidth, lineStyle and lineColor reach DrawRuledLine
        /// exactly as the native caller sent them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_DrawRuledLine_8(void* thisPtr, void* positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DrawRuledLine(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(positionList)!, lineDirection, lineWidth, lineStyle, lineColor);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The barcode data is converted from an HSTRING. The five value arguments are forwarded in
        /// the same order the slot declares them, which must match PrintBarcode's parameter order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintBarcode_9(void* thisPtr, void* data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintBarcode(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(data)!, symbology, height, width, textPosition, alignment);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Differs from Do_Abi_PrintBarcode_9 only in taking a uint alignmentDistance in place of
        /// the alignment enum, and in calling PrintBarcodeCustomAlign.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintBarcodeCustomAlign_10(void* thisPtr, void* data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintBarcodeCustomAlign(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(data)!, symbology, height, width, textPosition, alignmentDistance);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the bitmap pointer with BitmapFrameMarshaller and prints with an enum
        /// alignment. Unlike the SetBitmap entries, there is no bitmapNumber.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintBitmap_11(void* thisPtr, void* bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintBitmap(global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToManaged(bitmap)!, alignment);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Adds width to Do_Abi_PrintBitmap_11, selecting the three-argument PrintBitmap overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintBitmap_12(void* thisPtr, void* bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintBitmap(global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToManaged(bitmap)!, alignment, width);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Bitmap printed at a uint alignmentDistance instead of an enum alignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintCustomAlignedBitmap_13(void* thisPtr, void* bitmap, uint alignmentDistance)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintCustomAlignedBitmap(global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToManaged(bitmap)!, alignmentDistance);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The last slot, PrintCustomAlignedBitmap_14, adds width to the custom-aligned print. It
        /// converts and reports errors exactly like the other bitmap entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrintCustomAlignedBitmap_14(void* thisPtr, void* bitmap, uint alignmentDistance, uint width)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintCustomAlignedBitmap(global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToManaged(bitmap)!, alignmentDistance, width);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The same HRESULT conversion closes every entry point, so native callers of this
                // table never see a managed exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
