/*
 * Exposes managed objects that implement the Windows Runtime print-task options interface to
 * native callers through a hand-built COM vtable. The static constructor fills one process-wide
 * table. The six IUnknown and IInspectable slots are copied from the shared IInspectable table,
 * and the 24 slots after them point at static methods in this class. Native code calls a slot with
 * the COM dispatch pointer, and the method recovers the managed object from that pointer, reads or
 * writes one property, and returns an HRESULT. Exceptions raised inside each method's try block
 * become error codes, and getters write a default to their out pointer before doing any work.
 */
namespace ABI.Windows.Graphics.Printing;

/// <summary>
/// Implementation, with vtable, of 'Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties'.
/// </summary>
public static partial class IPrintTaskOptionsCorePropertiesImpl
{
    /// <summary>
    /// The table lives in a static field whose address must not move, because Vtable hands that raw
    /// address to native code that keeps calling through it. FixedAddressValueType keeps the
    /// field's storage at one address, so the pointer stays valid after it is handed out.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IPrintTaskOptionsCorePropertiesVftbl Vftbl;

    /// <summary>
    /// Runs once, before the first access to Vtable or any other static member, so a caller going
    /// through that getter never sees a half-filled table. The first statement treats the start of
    /// Vftbl as an IInspectableVftbl and copies the shared table into it. That copy overwrites only
    /// the leading six slots, because IPrintTaskOptionsCorePropertiesVftbl begins with those same
    /// six function pointers in the same order. The interface slots after them are then set one by
    /// one.
    /// </summary>
    static unsafe IPrintTaskOptionsCorePropertiesImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Each assignment binds a struct field to the method with the matching name and suffix.
        // The order of these statements does not matter. A method wired into the wrong field would
        // be called for another property. Where the enum types differ, a mismatched signature
        // fails to compile, because the function pointer types must match exactly.
        Vftbl.put_MediaSize_0 = &Do_Abi_put_MediaSize_0;
        Vftbl.get_MediaSize_1 = &Do_Abi_get_MediaSize_1;
        Vftbl.put_MediaType_2 = &Do_Abi_put_MediaType_2;
        Vftbl.get_MediaType_3 = &Do_Abi_get_MediaType_3;
        Vftbl.put_Orientation_4 = &Do_Abi_put_Orientation_4;
        Vftbl.get_Orientation_5 = &Do_Abi_get_Orientation_5;
        Vftbl.put_PrintQuality_6 = &Do_Abi_put_PrintQuality_6;
        Vftbl.get_PrintQuality_7 = &Do_Abi_get_PrintQuality_7;
        Vftbl.put_ColorMode_8 = &Do_Abi_put_ColorMode_8;
        Vftbl.get_ColorMode_9 = &Do_Abi_get_ColorMode_9;
        Vftbl.put_Duplex_10 = &Do_Abi_put_Duplex_10;
        Vftbl.get_Duplex_11 = &Do_Abi_get_Duplex_11;
        Vftbl.put_Collation_12 = &Do_Abi_put_Collation_12;
        Vftbl.get_Collation_13 = &Do_Abi_get_Collation_13;
        Vftbl.put_Staple_14 = &Do_Abi_put_Staple_14;
        Vftbl.get_Staple_15 = &Do_Abi_get_Staple_15;
        Vftbl.put_HolePunch_16 = &Do_Abi_put_HolePunch_16;
        Vftbl.get_HolePunch_17 = &Do_Abi_get_HolePunch_17;
        Vftbl.put_Binding_18 = &Do_Abi_put_Binding_18;
        Vftbl.get_Binding_19 = &Do_Abi_get_Binding_19;
        // MinCopies and MaxCopies get only a getter slot, so native code can only read them. The
        // three count getters share the signature with uint*, so swapping any two of these
        // assignments would still compile but return the wrong count.
        Vftbl.get_MinCopies_20 = &Do_Abi_get_MinCopies_20;
        Vftbl.get_MaxCopies_21 = &Do_Abi_get_MaxCopies_21;
        // NumberOfCopies is the only count with a setter, and its value arrives as a 32-bit
        // unsigned integer passed by value.
        Vftbl.put_NumberOfCopies_22 = &Do_Abi_put_NumberOfCopies_22;
        Vftbl.get_NumberOfCopies_23 = &Do_Abi_get_NumberOfCopies_23;
    }

    /// <summary>
    /// Sequential layout keeps the fields in declaration order, so each field's position is its
    /// slot index in the native vtable. Reordering, inserting or removing a field shifts every
    /// later slot and makes native callers invoke the wrong method.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IPrintTaskOptionsCorePropertiesVftbl
    {
        /// <summary>
        /// Slots 0 to 2 are the IUnknown methods and slots 3 to 5 are the IInspectable methods. The
        /// constructor fills all six from the shared IInspectable table rather than from this
        /// class.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// The interface's own methods start at slot 6, and the numeric suffix counts from there,
        /// so a field's slot index is its suffix plus 6. For example, put_MediaSize_0 is slot 6,
        /// get_Binding_19 is slot 25, and get_NumberOfCopies_23 is the last, slot 29. The property
        /// slots come in setter-then-getter pairs.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintMediaSize, int> put_MediaSize_0;
        /// <summary>
        /// Setters take the value directly, and getters take a pointer that the method writes to.
        /// Every slot takes the dispatch pointer as its first argument and returns a 32-bit
        /// HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintMediaSize*, int> get_MediaSize_1;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintMediaType, int> put_MediaType_2;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintMediaType*, int> get_MediaType_3;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintOrientation, int> put_Orientation_4;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintOrientation*, int> get_Orientation_5;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintQuality, int> put_PrintQuality_6;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintQuality*, int> get_PrintQuality_7;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintColorMode, int> put_ColorMode_8;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintColorMode*, int> get_ColorMode_9;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintDuplex, int> put_Duplex_10;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintDuplex*, int> get_Duplex_11;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintCollation, int> put_Collation_12;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintCollation*, int> get_Collation_13;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintStaple, int> put_Staple_14;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintStaple*, int> get_Staple_15;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintHolePunch, int> put_HolePunch_16;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintHolePunch*, int> get_HolePunch_17;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintBinding, int> put_Binding_18;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.PrintBinding*, int> get_Binding_19;
        /// <summary>
        /// The copy-count slots all use uint, matching the uint properties that the methods below
        /// read and write.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_MinCopies_20;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_MaxCopies_21;
        public delegate* unmanaged[MemberFunction]<void*, uint, int> put_NumberOfCopies_22;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_NumberOfCopies_23;
    }

    /// <summary>
    /// Returns the managed <c>IPrintTaskOptionsCoreProperties</c> vtable.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Unsafe.AsRef turns the readonly reference to the static field into a writable ref only
        // so that Unsafe.AsPointer can take its address; nothing is written through it. Because of
        // the fixed-address field, the returned address is the same on every call. Reading this
        // property runs the static constructor first if it has not run yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
    }

    /// <summary>
    /// UnmanagedCallersOnly with the member-function calling convention makes this method callable
    /// only through a native function pointer, matching the delegate* unmanaged[MemberFunction]
    /// field it is stored in. thisPtr is the COM interface pointer the native code called through,
    /// and ComInterfaceDispatch.GetInstance maps it back to the managed object behind it. The
    /// PrintBinding value is passed on unchanged, with no range check here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Binding_18(void* thisPtr, global::Windows.Graphics.Printing.PrintBinding value)
    {
        // The object lookup and the property set are both inside the try. Any exception, including
        // one thrown by the implementing object's setter, is therefore caught and reported as an
        // error code instead of unwinding into native frames.
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Binding = value;

            // 0 is S_OK, returned only after the setter has come back without throwing.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // ConvertToUnmanaged turns the exception into the int HRESULT handed back to the
            // native caller. An exception must not escape a method marked UnmanagedCallersOnly, so
            // this catch is the only failure path.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Every get method below follows this pattern. The out pointer is written before the try, so a
    /// native caller that ignores a failing HRESULT still reads the enum's default of 0 rather than
    /// stale memory. The pointer is dereferenced without a null check and outside the try, so
    /// callers must pass a writable location.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Binding_19(void* thisPtr, global::Windows.Graphics.Printing.PrintBinding* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintBinding __value = default;
        *value = default;

        // The property is read into a local and copied to *value only after the read succeeds. If
        // the getter throws, *value keeps the default written above and the catch returns the
        // failure code.
        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Binding;

            // Marshal 'value'
            *value = __value;

            // On success, *value holds the property's current value.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Same conversion as in the setters; on this path the out value stays at its default.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 18, the setter for Collation. It has the same try-and-convert shape as put_Binding_18
    /// and forwards the PrintCollation value unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Collation_12(void* thisPtr, global::Windows.Graphics.Printing.PrintCollation value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Collation = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 19, the getter for Collation. A failed read leaves the caller's PrintCollation at its
    /// default.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Collation_13(void* thisPtr, global::Windows.Graphics.Printing.PrintCollation* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintCollation __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Collation;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 14 forwards a PrintColorMode to the ColorMode setter. Only the managed setter can
    /// reject the value, and its exception becomes the returned HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_ColorMode_8(void* thisPtr, global::Windows.Graphics.Printing.PrintColorMode value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ColorMode = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 15, the getter for ColorMode. *value is overwritten with the real value only after the
    /// property read returns.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_ColorMode_9(void* thisPtr, global::Windows.Graphics.Printing.PrintColorMode* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintColorMode __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ColorMode;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 16, the setter for Duplex. It forwards the PrintDuplex value as it arrives.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Duplex_10(void* thisPtr, global::Windows.Graphics.Printing.PrintDuplex value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Duplex = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 17, the getter for Duplex. It follows the same order as get_Binding_19: write the
    /// default, read the property, then copy.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Duplex_11(void* thisPtr, global::Windows.Graphics.Printing.PrintDuplex* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintDuplex __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Duplex;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 22, the setter for HolePunch. The methods here are listed alphabetically, so a method's
    /// vtable position comes only from its assignment in the constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_HolePunch_16(void* thisPtr, global::Windows.Graphics.Printing.PrintHolePunch value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HolePunch = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 23, the getter for HolePunch.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_HolePunch_17(void* thisPtr, global::Windows.Graphics.Printing.PrintHolePunch* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintHolePunch __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HolePunch;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 27 reads MaxCopies, which has no setter slot. If the read throws, *value stays 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_MaxCopies_21(void* thisPtr, uint* value)
    {
        // Setup
        uint __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MaxCopies;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 6, the first interface slot after the IInspectable header, sets MediaSize from the
    /// PrintMediaSize passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_MediaSize_0(void* thisPtr, global::Windows.Graphics.Printing.PrintMediaSize value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MediaSize = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 7, the getter for MediaSize.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_MediaSize_1(void* thisPtr, global::Windows.Graphics.Printing.PrintMediaSize* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintMediaSize __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MediaSize;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 8, the setter for MediaType.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_MediaType_2(void* thisPtr, global::Windows.Graphics.Printing.PrintMediaType value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MediaType = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 9, the getter for MediaType.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_MediaType_3(void* thisPtr, global::Windows.Graphics.Printing.PrintMediaType* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintMediaType __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MediaType;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 26 reads MinCopies. Like MaxCopies it has no setter slot, and a failed read reports 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_MinCopies_20(void* thisPtr, uint* value)
    {
        // Setup
        uint __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MinCopies;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 28 assigns the uint directly to NumberOfCopies. This method does not compare it with
    /// MinCopies or MaxCopies, so any bounds check must come from the managed setter, whose
    /// exception becomes the HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_NumberOfCopies_22(void* thisPtr, uint value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NumberOfCopies = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 29, the last entry in the table, reads NumberOfCopies.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_NumberOfCopies_23(void* thisPtr, uint* value)
    {
        // Setup
        uint __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NumberOfCopies;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 10, the setter for Orientation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Orientation_4(void* thisPtr, global::Windows.Graphics.Printing.PrintOrientation value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Orientation = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 11, the getter for Orientation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Orientation_5(void* thisPtr, global::Windows.Graphics.Printing.PrintOrientation* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintOrientation __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Orientation;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 12, the setter for PrintQuality.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_PrintQuality_6(void* thisPtr, global::Windows.Graphics.Printing.PrintQuality value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintQuality = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 13, the getter for PrintQuality.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_PrintQuality_7(void* thisPtr, global::Windows.Graphics.Printing.PrintQuality* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintQuality __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PrintQuality;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 20, the setter for Staple.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Staple_14(void* thisPtr, global::Windows.Graphics.Printing.PrintStaple value)
    {
        try
        {
            // Invoke the target method
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Staple = value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 21, the getter for Staple. Like every getter here, it returns 0 on success and leaves
    /// *value at its default on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Staple_15(void* thisPtr, global::Windows.Graphics.Printing.PrintStaple* value)
    {
        // Setup
        global::Windows.Graphics.Printing.PrintStaple __value = default;
        *value = default;

        try
        {
            // Invoke the target method
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Staple;

            // Marshal 'value'
            *value = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
