/*
 * Lets a managed ApplicationInitializationCallback delegate be called from native code. The
 * marshaller attribute creates the COM object with tracker support and supplies a static entry
 * table. That table pairs the delegate IID with the Invoke vtable in
 * ApplicationInitializationCallbackImpl, and the delegate's IReference IID with
 * ApplicationInitializationCallbackReferenceImpl, alongside shared standard interfaces. A native
 * Invoke call recovers the delegate from the dispatch pointer, converts the params pointer and
 * calls the delegate. The reference Value getter hands back a new native pointer to the same
 * delegate. Both entry points turn exceptions into HRESULTs.
 */
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml;

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable IDE0008
internal sealed class ApplicationInitializationCallbackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport asks ComWrappers to build the interface with reference-tracker support;
        // the boxed-enum attribute in this namespace passes None instead.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the struct size divided by one ComInterfaceEntry, treating
        // DelegateReferenceInterfaceEntries as a run of such records.
        count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // The returned address stays valid only because Entries is marked FixedAddressValueType.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in ApplicationInitializationCallbackDelegateEntries.Entries));
    }
}

internal static class ApplicationInitializationCallbackDelegateEntries
{
    /// <summary>
    /// Static table pinned at a fixed address and handed to ComWrappers by pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// The static constructor runs before Entries is first read, so every pair below is filled by
    /// the time ComputeVtables returns the table.
    /// </summary>
    static ApplicationInitializationCallbackDelegateEntries()
    {
        // A native caller that queries for the delegate interface receives the vtable whose fourth
        // slot is Invoke.
        Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ApplicationInitializationCallback;
        Entries.Delegate.Vtable = ApplicationInitializationCallbackImpl.Vtable;

        // The IReference form lets the delegate be held in a reference box. Its Value getter
        // returns the delegate itself.
        Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ApplicationInitializationCallbackReference;
        Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackReferenceImpl.Vtable;

        // Each remaining pair reuses a vtable shared by the runtime library.
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;

        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;

        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;

        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;

        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;

        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;

        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

internal static unsafe partial class ApplicationInitializationCallbackImpl
{
    /// <summary>
    /// The address of this table escapes through the Vtable property, so it must not move.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static ApplicationInitializationCallbackVftbl Vftbl;

    /// <summary>
    /// Copies the three IUnknown slots from the shared table, then fills Invoke. The struct below
    /// begins with those same three slots, so the copy lines up with them.
    /// </summary>
    static unsafe ApplicationInitializationCallbackImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the slots in their declared order, so QueryInterface, AddRef and
    /// Release take indexes 0 to 2 and Invoke takes index 3. Reordering the fields would change
    /// which function native callers reach.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct ApplicationInitializationCallbackVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// Invoke receives the this pointer and the native params pointer and returns an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
    }

    /// <summary>
    /// Returns the pinned table's address. The delegate entry table reads it, and so does
    /// ApplicationInitializationCallbackMarshaller when it wraps a delegate.
    /// </summary>
    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
    }

    /// <summary>
    /// Native entry point stored in the Invoke slot.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static int Invoke(void* thisPtr, void* p)
    {
        // Recovers the delegate from the dispatch pointer and converts p with
        // ApplicationInitializationCallbackParamsMarshaller, whose documentation gives null for a
        // null pointer. It then runs the delegate synchronously.
        try
        {
            ((global::Windows.UI.Xaml.ApplicationInitializationCallback)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.ApplicationInitializationCallback>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).Invoke(global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackParamsMarshaller.ConvertToManaged(p));
            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions from the conversion or from the delegate body become the returned
            // HRESULT. Letting them escape an UnmanagedCallersOnly method would terminate the
            // process.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static partial class ApplicationInitializationCallbackReferenceImpl
{
    /// <summary>
    /// Second pinned vtable, serving the delegate's IReference interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Same setup as the delegate table, except the shared prefix copied here is the IInspectable
    /// layout that ReferenceVftbl begins with.
    /// </summary>
    static unsafe ApplicationInitializationCallbackReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is answered with E_POINTER before the delegate is touched.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Recovers the delegate and wraps it again through
            // ApplicationInitializationCallbackMarshaller. DetachThisPtrUnsafe then takes the raw
            // pointer out of the returned value, so the caller receives it instead of having it
            // released here.
            void* valueUnsafe = global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.ApplicationInitializationCallback)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

            *(void**)result = valueUnsafe;

            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // Any exception becomes the returned HRESULT; the output buffer is left unwritten on
            // that path.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
