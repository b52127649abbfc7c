/*
 * Bridges the Windows.Gaming.Input.Custom controller interfaces in both directions across the
 * Windows Runtime ABI. When managed code holds a native object, each Castable interface is
 * attached to a WindowsRuntimeObject by dynamic interface casting. It forwards each call, with the
 * object reference for that interface, to the matching Methods helper. When native code holds a
 * managed object, each Impl class builds one static vtable that begins with IInspectable slots
 * copied from IInspectableImpl and then points at UnmanagedCallersOnly Do_Abi methods. Those
 * methods recover the managed target with ComInterfaceDispatch.GetInstance and turn exceptions
 * into HRESULTs. The remaining types convert pointers into typed managed instances and box or
 * unbox the two Xusb enums as reference values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Gaming.Input.Custom;

/// <summary>
/// The implementation of methods of the <see cref="global::Windows.Gaming.Input.Custom.IGameControllerInputSink"/> interface.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("1FF6F922-C640-4C78-A820-9A715C558BCB")]
internal interface GameControllerInputSinkCastable : global::Windows.Gaming.Input.Custom.IGameControllerInputSink
{
    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong)"/>
    void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
    {
        // Resolves this object's reference for IGameControllerInputSink by type handle and passes
        // it, with the timestamp, to the static helper that makes the native call. The cast goes
        // through object because this is typed as the interface, and it throws
        // InvalidCastException unless the instance is really a WindowsRuntimeObject.
        global::ABI.Windows.Gaming.Input.Custom.IGameControllerInputSinkMethods.OnInputResumed(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGameControllerInputSink).TypeHandle), timestamp);
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong)"/>
    void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
    {
        // Same resolution as OnInputResumed, with the suspend helper; the timestamp passes through
        // unchanged.
        global::ABI.Windows.Gaming.Input.Custom.IGameControllerInputSinkMethods.OnInputSuspended(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGameControllerInputSink).TypeHandle), timestamp);
    }
}

#pragma warning disable IDE0008

/// <summary>
/// A marshaller type for <see cref="global::Windows.Gaming.Input.Custom.IGameControllerInputSink"/> instances.
/// </summary>
public static class IGameControllerInputSinkMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Gaming.Input.Custom.IGameControllerInputSink ConvertToManaged(void* value)
    {
        // The general object marshaller produces the managed object. The explicit cast throws
        // InvalidCastException if that object lacks IGameControllerInputSink, and a null result
        // stays null.
        return (global::Windows.Gaming.Input.Custom.IGameControllerInputSink)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

/// <summary>
/// Impl type for <see cref="global::Windows.Gaming.Input.Custom.IGameControllerProvider"/>.
/// </summary>
public static partial class IGameControllerProviderImpl
{
    /// <summary>
    /// Native callers reach this only through the get_FirmwareVersionInfo_0 slot of Vftbl, using
    /// the member-function calling convention. An exception escaping an UnmanagedCallersOnly method
    /// ends the process, so every path has to return an HRESULT instead.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_FirmwareVersionInfo_0(void* thisPtr, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo* value)
    {
        *value = default;
        // The out value was zeroed just above, so a throwing getter leaves a default struct in the
        // caller's memory rather than whatever it held. GetInstance recovers the managed
        // IGameControllerProvider from the dispatch pointer that native code passes as this.
        try
        {
            *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IGameControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FirmwareVersionInfo;
            // Returning 0 reports S_OK to the native caller.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception becomes the HRESULT produced by
            // RestrictedErrorInfoExceptionMarshaller, and *value keeps the default written before
            // the try.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Same shape as the firmware getter, bound to the get_HardwareVersionInfo_3 slot.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_HardwareVersionInfo_3(void* thisPtr, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo* value)
    {
        *value = default;
        try
        {
            *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IGameControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HardwareVersionInfo;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// FixedAddressValueType places this static struct where the garbage collector never moves it.
    /// Vtable hands its raw address to native code, so the table must stay put for as long as any
    /// native object uses it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IGameControllerProviderVftbl Vftbl;

    /// <summary>
    /// The static constructor runs before Vtable can return the address, so the table is complete
    /// before anyone sees it. It first copies the six IInspectable slots (QueryInterface through
    /// GetTrustLevel) from IInspectableImpl.Vtable over the start of Vftbl. That copy is valid
    /// because the struct begins with the same six fields in the same order. It then stores the
    /// five interface getters.
    /// </summary>
    static unsafe IGameControllerProviderImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The _0 to _4 suffixes give each getter's position after the IInspectable slots. Where
        // native code finds a getter is set by the struct's field order, not by the order of these
        // assignments.
        Vftbl.get_FirmwareVersionInfo_0 = &Do_Abi_get_FirmwareVersionInfo_0;
        Vftbl.get_HardwareProductId_1 = &Do_Abi_get_HardwareProductId_1;
        Vftbl.get_HardwareVendorId_2 = &Do_Abi_get_HardwareVendorId_2;
        Vftbl.get_HardwareVersionInfo_3 = &Do_Abi_get_HardwareVersionInfo_3;
        Vftbl.get_IsConnected_4 = &Do_Abi_get_IsConnected_4;
    }

    /// <summary>
    /// Sequential layout keeps the fields in declared order, so the struct matches the native
    /// vtable. Slot 0 is QueryInterface, slot 6 is get_FirmwareVersionInfo_0 and slot 10 is
    /// get_IsConnected_4. Reordering or inserting a field would send native calls to the wrong
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IGameControllerProviderVftbl
    {
        /// <summary>
        /// The first three slots are the IUnknown members and the next three the IInspectable
        /// members; the static constructor copies all six as one block.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Each getter slot takes the COM this pointer and an out pointer, and returns an HRESULT
        /// as int.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo*, int> get_FirmwareVersionInfo_0;
        public delegate* unmanaged[MemberFunction]<void*, ushort*, int> get_HardwareProductId_1;
        public delegate* unmanaged[MemberFunction]<void*, ushort*, int> get_HardwareVendorId_2;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo*, int> get_HardwareVersionInfo_3;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsConnected_4;
    }


    /// <summary>
    /// Gets a pointer to the managed <c>Do_Abi_*</c> methods.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Inlining keeps the getter a plain address load; the address stays valid only because
        // Vftbl is a fixed-address static.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <c>Do_Abi_get_HardwareProductId_1</c> invocation method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_HardwareProductId_1(void* thisPtr, ushort* value)
    {
        // The getter's result lands in a local and is written through the pointer only after the
        // getter returns. Because *value is also zeroed before the try, a throwing getter leaves 0
        // in the caller's slot.
        ushort __value = default;

        *value = default;

        try
        {
            // GetInstance turns the dispatch pointer, passed by native code as this, back into the
            // managed IGameControllerProvider behind the COM interface.
            __value = ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IGameControllerProvider>((ComInterfaceDispatch*)thisPtr).HardwareProductId;
            *value = __value;

            // S_OK; the product id has already been written.
            return 0;
        }
        catch (Exception e)
        {
            // A throwing getter yields the converted failure HRESULT, with *value left at 0.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// The <c>Do_Abi_get_HardwareVendorId_2</c> invocation method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_HardwareVendorId_2(void* thisPtr, ushort* value)
    {
        // Same pattern as HardwareProductId, reading HardwareVendorId; a throwing getter leaves 0
        // behind.
        ushort __value = default;

        *value = default;

        try
        {
            __value = ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IGameControllerProvider>((ComInterfaceDispatch*)thisPtr).HardwareVendorId;
            *value = __value;

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// The <c>Do_Abi_get_IsConnected_4</c> invocation method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_IsConnected_4(void* thisPtr, bool* value)
    {
        // Same pattern for IsConnected; the result is a one-byte .NET bool written through value,
        // so a failure leaves false.
        bool __value = default;

        *value = default;

        try
        {
            __value = ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IGameControllerProvider>((ComInterfaceDispatch*)thisPtr).IsConnected;
            *value = __value;

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// The implementation of methods of the <see cref="global::Windows.Gaming.Input.Custom.IGameControllerProvider"/> interface.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("E6D73982-2996-4559-B16C-3E57D46E58D6")]
internal interface GameControllerProviderCastable : global::Windows.Gaming.Input.Custom.IGameControllerProvider
{
    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareProductId"/>
    ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareProductId
    {
        // Each property getter resolves the reference for IGameControllerProvider by type handle
        // and lets the Methods helper make the native call. Nothing is cached here, so every read
        // repeats the lookup and the native call.
        get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareProductId(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle));
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVendorId"/>
    ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVendorId
    {
        get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareVendorId(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle));
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerProvider.IsConnected"/>
    bool global::Windows.Gaming.Input.Custom.IGameControllerProvider.IsConnected
    {
        get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IsConnected(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle));
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerProvider.FirmwareVersionInfo"/>
    global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.FirmwareVersionInfo
    {
        // Same resolution as the id getters; the GameControllerVersionInfo struct comes back by
        // value.
        get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.FirmwareVersionInfo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle));
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVersionInfo"/>
    global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVersionInfo
    {
        get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.HardwareVersionInfo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle));
    }
}

/// <summary>
/// A marshaller type for <see cref="global::Windows.Gaming.Input.Custom.IGameControllerProvider"/> instances.
/// </summary>
public static class IGameControllerProviderMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Gaming.Input.Custom.IGameControllerProvider ConvertToManaged(void* value)
    {
        // Same cast pattern as the other interface marshallers: InvalidCastException if the
        // converted object lacks IGameControllerProvider, and null stays null.
        return (global::Windows.Gaming.Input.Custom.IGameControllerProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

/// <summary>
/// Impl type for <see cref="global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink"/>.
/// </summary>
public static partial class IGipGameControllerInputSinkImpl
{
    /// <summary>
    /// Same fixed-address requirement as the provider table: native code keeps the pointer that
    /// Vtable returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IGipGameControllerInputSinkVftbl Vftbl;

    /// <summary>
    /// Copies the six IInspectable slots, then points slots 6 and 7 at the two GIP sink methods.
    /// </summary>
    static unsafe IGipGameControllerInputSinkImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.OnKeyReceived_0 = &Do_Abi_OnKeyReceived_0;
        Vftbl.OnMessageReceived_1 = &Do_Abi_OnMessageReceived_1;
    }

    /// <summary>
    /// Field order must match native slot order: OnKeyReceived_0 is slot 6 and OnMessageReceived_1
    /// is slot 7.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IGipGameControllerInputSinkVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Key events pass the timestamp, key code and pressed flag by value, with no out
        /// parameter.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, ulong, byte, bool, int> OnKeyReceived_0;
        /// <summary>
        /// Message events carry the payload as a uint length followed by a pointer, which
        /// Do_Abi_OnMessageReceived_1 turns back into a ReadOnlySpan&lt;byte&gt;.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, ulong, global::Windows.Gaming.Input.Custom.GipMessageClass, byte, byte, uint, void*, int> OnMessageReceived_1;
    }

    /// <summary>
    /// Gets a pointer to the managed <c>Do_Abi_*</c> methods.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <c>Do_Abi_OnKeyReceived_0</c> invocation method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnKeyReceived_0(void* thisPtr, ulong timestamp, byte keyCode, bool isPressed)
    {
        // There are no out values here, so nothing needs zeroing; the managed sink receives the
        // three arguments unchanged.
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink>((ComInterfaceDispatch*)thisPtr).OnKeyReceived(timestamp, keyCode, isPressed);

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// The <c>Do_Abi_OnMessageReceived_1</c> invocation method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnMessageReceived_1(void* thisPtr, ulong timestamp, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte sequenceId, uint __messageBufferSize, void* messageBuffer)
    {
        // Builds the span over the caller's buffer without copying, before the try. As a ref
        // struct it cannot be stored past the call, so the sink must copy any bytes it wants to
        // keep. For example, a size of 12 gives a 12-byte view starting at messageBuffer, and a
        // size of 0 gives an empty span.
        global::System.ReadOnlySpan<byte> _messageBuffer = new(messageBuffer, (int)__messageBufferSize);
        try
        {
            // GetInstance recovers the managed IGipGameControllerInputSink, which receives the
            // span in place of the length and pointer pair.
            ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink>((ComInterfaceDispatch*)thisPtr).OnMessageReceived(timestamp, messageClass, messageId, sequenceId, _messageBuffer);

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// The implementation of methods of the <see cref="global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink"/> interface.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("A2108ABF-09F1-43BC-A140-80F899EC36FB")]
internal interface GipGameControllerInputSinkCastable : global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink, global::Windows.Gaming.Input.Custom.IGameControllerInputSink
{
    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGipGameControllerInputSink.OnKeyReceived(ulong, byte, bool)"/>
    void global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink.OnKeyReceived(ulong timestamp, byte keyCode, bool isPressed)
    {
        // Resolves the reference for IGipGameControllerInputSink, not for the base sink interface,
        // before handing the key event to the Methods helper.
        global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerInputSinkMethods.OnKeyReceived(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink).TypeHandle), timestamp, keyCode, isPressed);
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGipGameControllerInputSink.OnMessageReceived(ulong, GipMessageClass, byte, byte, global::System.ReadOnlySpan{byte})"/>
    void global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink.OnMessageReceived(ulong timestamp, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte sequenceId, global::System.ReadOnlySpan<byte> messageBuffer)
    {
        // Same resolution as OnKeyReceived; the message span goes to the helper unchanged.
        global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerInputSinkMethods.OnMessageReceived(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink).TypeHandle), timestamp, messageClass, messageId, sequenceId, messageBuffer);
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong)"/>
    void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
    {
        ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)(object)this).OnInputResumed(timestamp);
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong)"/>
    void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
    {
        ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)(object)this).OnInputSuspended(timestamp);
    }
}

/// <summary>
/// A marshaller type for <see cref="global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink"/> instances.
/// </summary>
public static class IGipGameControllerInputSinkMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink ConvertToManaged(void* value)
    {
        // Same conversion and cast pattern as IGameControllerInputSinkMarshaller.
        return (global::Windows.Gaming.Input.Custom.IGipGameControllerInputSink)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

/// <summary>
/// Impl type for <see cref="global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink"/>.
/// </summary>
public static partial class IHidGameControllerInputSinkImpl
{
    /// <summary>
    /// Fixed-address table for the HID sink; native code keeps the pointer that Vtable returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IHidGameControllerInputSinkVftbl Vftbl;

    /// <summary>
    /// After the copied IInspectable slots, the single interface slot, slot 6, is set to the report
    /// handler.
    /// </summary>
    static unsafe IHidGameControllerInputSinkImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.OnInputReportReceived_0 = &Do_Abi_OnInputReportReceived_0;
    }

    /// <summary>
    /// The layout is the six IInspectable slots followed by OnInputReportReceived_0.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IHidGameControllerInputSinkVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// The arguments are the timestamp and report id, then the report as a uint length and a
        /// pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, ulong, byte, uint, void*, int> OnInputReportReceived_0;
    }

    /// <summary>
    /// Gets a pointer to the managed <c>Do_Abi_*</c> methods.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <c>Do_Abi_OnInputReportReceived_0</c> invocation method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnInputReportReceived_0(void* thisPtr, ulong timestamp, byte reportId, uint __reportBufferSize, void* reportBuffer)
    {
        // Wraps the native report without copying. The (int) cast turns the uint length into the
        // span length, so a length of 64 yields a 64-byte view of reportBuffer.
        global::System.ReadOnlySpan<byte> _reportBuffer = new(reportBuffer, (int)__reportBufferSize);
        try
        {
            // Dispatches to the managed HID sink recovered from the dispatch pointer.
            ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink>((ComInterfaceDispatch*)thisPtr).OnInputReportReceived(timestamp, reportId, _reportBuffer);

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// The implementation of methods of the <see cref="global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink"/> interface.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("F754C322-182D-40E4-A126-FCEE4FFA1E31")]
internal interface HidGameControllerInputSinkCastable : global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink, global::Windows.Gaming.Input.Custom.IGameControllerInputSink
{
    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IHidGameControllerInputSink.OnInputReportReceived(ulong, byte, global::System.ReadOnlySpan{byte})"/>
    void global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink.OnInputReportReceived(ulong timestamp, byte reportId, global::System.ReadOnlySpan<byte> reportBuffer)
    {
        // Resolves the IHidGameControllerInputSink reference and forwards the timestamp, report id
        // and span to the Methods helper.
        global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerInputSinkMethods.OnInputReportReceived(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink).TypeHandle), timestamp, reportId, reportBuffer);
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong)"/>
    void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
    {
        ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)(object)this).OnInputResumed(timestamp);
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong)"/>
    void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
    {
        ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)(object)this).OnInputSuspended(timestamp);
    }
}

/// <summary>
/// A marshaller type for <see cref="global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink"/> instances.
/// </summary>
public static class IHidGameControllerInputSinkMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink ConvertToManaged(void* value)
    {
        // Same conversion and cast pattern as the other sink marshallers.
        return (global::Windows.Gaming.Input.Custom.IHidGameControllerInputSink)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

/// <summary>
/// Impl type for <see cref="global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink"/>.
/// </summary>
public static partial class IXusbGameControllerInputSinkImpl
{
    /// <summary>
    /// Fixed-address table for the XUSB sink, for the same reason as the HID table.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IXusbGameControllerInputSinkVftbl Vftbl;

    /// <summary>
    /// Same construction as the HID table, with OnInputReceived_0 in slot 6.
    /// </summary>
    static unsafe IXusbGameControllerInputSinkImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.OnInputReceived_0 = &Do_Abi_OnInputReceived_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IXusbGameControllerInputSinkVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Same argument list as the HID report slot: timestamp, report id, uint length, pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, ulong, byte, uint, void*, int> OnInputReceived_0;
    }

    /// <summary>
    /// Gets a pointer to the managed <c>Do_Abi_*</c> methods.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <c>Do_Abi_OnInputReceived_0</c> invocation method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnInputReceived_0(void* thisPtr, ulong timestamp, byte reportId, uint __inputBufferSize, void* inputBuffer)
    {
        // Same zero-copy span over the caller's input buffer as the HID handler; a size of 0 gives
        // an empty span.
        global::System.ReadOnlySpan<byte> _inputBuffer = new(inputBuffer, (int)__inputBufferSize);
        try
        {
            // Dispatches to the managed XUSB sink recovered from the dispatch pointer.
            ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink>((ComInterfaceDispatch*)thisPtr).OnInputReceived(timestamp, reportId, _inputBuffer);

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// The implementation of methods of the <see cref="global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink"/> interface.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("B2AC1D95-6ECB-42B3-8AAB-025401CA4712")]
internal interface XusbGameControllerInputSinkCastable : global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink, global::Windows.Gaming.Input.Custom.IGameControllerInputSink
{
    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IXusbGameControllerInputSink.OnInputReceived(ulong, byte, global::System.ReadOnlySpan{byte})"/>
    void global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink.OnInputReceived(ulong timestamp, byte reportId, global::System.ReadOnlySpan<byte> inputBuffer)
    {
        // Resolves the IXusbGameControllerInputSink reference and forwards the input span
        // unchanged.
        global::ABI.Windows.Gaming.Input.Custom.IXusbGameControllerInputSinkMethods.OnInputReceived(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink).TypeHandle), timestamp, reportId, inputBuffer);
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong)"/>
    void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
    {
        ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)(object)this).OnInputResumed(timestamp);
    }

    /// <inheritdoc cref="Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong)"/>
    void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
    {
        ((global::Windows.Gaming.Input.Custom.IGameControllerInputSink)(object)this).OnInputSuspended(timestamp);
    }
}

/// <summary>
/// A marshaller type for <see cref="global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink"/> instances.
/// </summary>
public static class IXusbGameControllerInputSinkMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink ConvertToManaged(void* value)
    {
        // Same conversion and cast pattern as the other sink marshallers.
        return (global::Windows.Gaming.Input.Custom.IXusbGameControllerInputSink)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

/// <summary>
/// An <see cref="UnboxToManagedMarshaller"/> type for <see cref="global::Windows.Gaming.Input.Custom.XusbDeviceSubtype"/>.
/// </summary>
public static class XusbDeviceSubtypeMarshaller
{
    /// <inheritdoc cref="UnboxToManagedMarshaller.UnboxToManaged"/>
    public static unsafe global::Windows.Gaming.Input.Custom.XusbDeviceSubtype? UnboxToManaged(void* value)
    {
        // Returns a nullable XusbDeviceSubtype produced by the generic value-type unboxing helper.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Custom.XusbDeviceSubtype>(value);
    }
}

/// <summary>
/// A <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.Gaming.Input.Custom.XusbDeviceSubtype"/>.
/// </summary>
internal sealed unsafe class XusbDeviceSubtypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Creates or reuses the native interface for a boxed XusbDeviceSubtype with
        // CreateComInterfaceFlags.None.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    
    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // ComInterfaceEntry. In a 64-bit process that entry is 24 bytes (a 16-byte Guid plus an
        // 8-byte pointer), so a 96-byte struct gives 4. The pointer comes from
        // XusbDeviceSubtypeReferenceEntries.Entries, so that field must have the
        // ReferenceInterfaceEntries layout or the count will not match it.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref XusbDeviceSubtypeReferenceEntries.Entries);
    }
}

/// <summary>The default <see cref="IReferenceImpl" /> type for <see cref="global::Windows.Gaming.Input.Custom.XusbDeviceSubtype"/> boxed values.</summary>
internal static partial class XusbDeviceSubtypeBoxVtable
{
    /// <summary>
    /// Fixed-address storage for the IReference vtable that native code reads for boxed
    /// XusbDeviceSubtype values.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the six IInspectable slots into the start of the ReferenceVftbl, then fills its Value
    /// slot with get_Value.
    /// </summary>
    static unsafe XusbDeviceSubtypeBoxVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>Gets a pointer to the managed <c>Do_Abi_*</c> methods.</summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The IReference value getter: thisPtr identifies the boxed enum and result receives its
    /// number.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer is rejected with E_POINTER before any managed work, since there is
        // nowhere to write the value.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // GetInstance<object> returns the boxed enum and the cast unboxes it. A box that
            // cannot unbox to XusbDeviceSubtype throws InvalidCastException, which the catch turns
            // into an HRESULT. The number is then written as a 4-byte int, so a subtype whose
            // underlying value is 2 writes 2.
            var value = (global::Windows.Gaming.Input.Custom.XusbDeviceSubtype)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

#pragma warning restore IDE0008

/// <summary>
/// An <see cref="UnboxToManagedMarshaller"/> type for <see cref="global::Windows.Gaming.Input.Custom.XusbDeviceType"/>.
/// </summary>
public static class XusbDeviceTypeMarshaller
{
    /// <inheritdoc cref="UnboxToManagedMarshaller.UnboxToManaged"/>
    public static unsafe global::Windows.Gaming.Input.Custom.XusbDeviceType? UnboxToManaged(void* value)
    {
        // Same generic unboxing as XusbDeviceSubtypeMarshaller, for XusbDeviceType.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Custom.XusbDeviceType>(value);
    }
}

/// <summary>
/// A <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.Gaming.Input.Custom.XusbDeviceType"/>.
/// </summary>
internal sealed unsafe class XusbDeviceTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    
    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Same count rule as the subtype attribute, so XusbDeviceTypeReferenceEntries.Entries must
        // share the ReferenceInterfaceEntries layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref XusbDeviceTypeReferenceEntries.Entries);
    }
}

/// <summary>The default <see cref="IReferenceImpl" /> type for <see cref="global::Windows.Gaming.Input.Custom.XusbDeviceType"/> boxed values.</summary>
internal static partial class XusbDeviceTypeBoxVtable
{
    /// <summary>
    /// Fixed-address IReference vtable for boxed XusbDeviceType values.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots, then sets Value to this type's get_Value.
    /// </summary>
    static unsafe XusbDeviceTypeBoxVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>Gets a pointer to the managed <c>Do_Abi_*</c> methods.</summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Same path as the subtype getter: a null result gives E_POINTER; otherwise the boxed
        // XusbDeviceType is unboxed and written as a 4-byte int.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            var value = (global::Windows.Gaming.Input.Custom.XusbDeviceType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// A <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.Gaming.Input.Custom.XusbGameControllerProvider"/>.
/// </summary>
internal sealed class XusbGameControllerProviderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    
}

/// <summary>
/// An <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Gaming.Input.Custom.XusbGameControllerProvider"/> instances.
/// </summary>
internal sealed class XusbGameControllerProviderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A <see cref="WindowsRuntimeObjectMarshaller"/> type for <see cref="global::Windows.Gaming.Input.Custom.XusbGameControllerProvider"/>.
/// </summary>
public static class XusbGameControllerProviderMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.Custom.XusbGameControllerProvider value)
    {
        // Null maps to the default WindowsRuntimeObjectReferenceValue. Otherwise the reference
        // that the projected provider already wraps is taken and converted with AsValue.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Gaming.Input.Custom.XusbGameControllerProvider ConvertToManaged(void* value)
    {
        // The generic overload is given XusbGameControllerProviderComWrappersCallback as the
        // callback type for building the wrapper. The cast then types the result as
        // XusbGameControllerProvider.
        return (global::Windows.Gaming.Input.Custom.XusbGameControllerProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<XusbGameControllerProviderComWrappersCallback>(value);
    }
}
