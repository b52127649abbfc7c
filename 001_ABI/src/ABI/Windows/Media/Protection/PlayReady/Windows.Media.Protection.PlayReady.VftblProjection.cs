/*
 * Builds the native vtables that let managed implementations of the PlayReady ND interfaces be
 * called from native code. Each *Impl class owns one static vtable struct held at a fixed address.
 * Its static constructor first copies the IInspectable entries from IInspectableImpl.Vtable into
 * the head of the struct, then fills the interface-specific slots with pointers to the Do_Abi_*
 * methods. Vtable exposes the struct's address as an nint. When native code calls a slot, the
 * entry point recovers the managed object through ComInterfaceDispatch.GetInstance, converts the
 * arguments and calls the interface member. It returns 0, or an HRESULT built from the caught
 * exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Media.Protection.PlayReady;
using System;
using ABI.System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.Protection.PlayReady;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.Media.Protection.PlayReady;
public static partial class INDDownloadEngineImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the life of the process,
    /// so the pointer handed out by Vtable stays valid while native objects hold it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static INDDownloadEngineVftbl Vftbl;

    /// <summary>
    /// Runs before the first access to Vtable, so native code never sees a half-filled table. The
    /// unnumbered line copies the IUnknown and IInspectable entries as one block over the first six
    /// fields; only the slots after them are set by name.
    /// </summary>
    static unsafe INDDownloadEngineImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Slots are assigned by name, so statement order here is free; the field order in the
        // struct decides the native slot each pointer lands in.
        Vftbl.Open_0 = &Do_Abi_Open_0;
        Vftbl.Pause_1 = &Do_Abi_Pause_1;
        Vftbl.Resume_2 = &Do_Abi_Resume_2;
        Vftbl.Close_3 = &Do_Abi_Close_3;
        Vftbl.Seek_4 = &Do_Abi_Seek_4;
        Vftbl.get_CanSeek_5 = &Do_Abi_get_CanSeek_5;
        Vftbl.get_BufferFullMinThresholdInSamples_6 = &Do_Abi_get_BufferFullMinThresholdInSamples_6;
        Vftbl.get_BufferFullMaxThresholdInSamples_7 = &Do_Abi_get_BufferFullMaxThresholdInSamples_7;
    }

    /// <summary>
    /// Sequential layout makes field order the slot order: three IUnknown entries, three
    /// IInspectable entries, then the interface methods. Open_0 is therefore slot index 6 and
    /// get_BufferFullMaxThresholdInSamples_7 is index 13.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct INDDownloadEngineVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// The byte array crosses the boundary as a uint length followed by a pointer to the first
        /// byte; the Uri arrives as a raw pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int> Open_0;
        public delegate* unmanaged[MemberFunction]<void*, int> Pause_1;
        public delegate* unmanaged[MemberFunction]<void*, int> Resume_2;
        public delegate* unmanaged[MemberFunction]<void*, int> Close_3;
        /// <summary>
        /// TimeSpan is passed by value in its ABI form and converted inside the entry point.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, ABI.System.TimeSpan, int> Seek_4;
        /// <summary>
        /// Getters return their value through a trailing pointer argument, while the int return
        /// carries the HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_CanSeek_5;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_BufferFullMinThresholdInSamples_6;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_BufferFullMaxThresholdInSamples_7;
    }

    /// <summary>
    /// Returns the same address on every call because the struct never moves; reading it first
    /// triggers the static constructor.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// UnmanagedCallersOnly with the member-function convention lets the function pointer be stored
    /// in the vtable and called directly by native code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_Open_0(void* thisPtr, void* uri, uint __sessionIDBytesSize, void* sessionIDBytes)
    {
        // The span points straight at the caller's buffer with no copy, so the implementation must
        // not keep it after Open returns; a size of 16 gives a 16-byte view.
        var __params1 = new global::System.ReadOnlySpan<byte>(sessionIDBytes, (int)__sessionIDBytesSize);
        try
        {
            // ComInterfaceDispatch.GetInstance maps the native this pointer back to the managed
            // object, and UriMarshaller converts the uri pointer to a System.Uri.
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).Open(ABI.System.UriMarshaller.ConvertToManaged(uri), __params1);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure becomes
            // an error HRESULT through RestrictedErrorInfoExceptionMarshaller.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// Pause, Resume and Close follow the same shape: look up the object, call the method, return
    /// 0, or the converted HRESULT on an exception.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_Pause_1(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).Pause();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_Resume_2(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).Resume();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_Close_3(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).Close();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_Seek_4(void* thisPtr, ABI.System.TimeSpan startPosition)
    {
        try
        {
            // TimeSpanMarshaller turns the ABI TimeSpan into System.TimeSpan before the call.
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).Seek(TimeSpanMarshaller.ConvertToManaged(startPosition));
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_CanSeek_5(void* thisPtr, bool* canSeek)
    {
        // The caller's output is zeroed before the try, so a throwing getter reports false along
        // with the error HRESULT.
        global::System.Boolean __canSeek = default;
        *canSeek = default;
        try
        {
            // The value goes into a local first and is copied out only after the getter returns,
            // so *canSeek never holds a partial result.
            __canSeek = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).CanSeek;
            *canSeek = __canSeek;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_BufferFullMinThresholdInSamples_6(void* thisPtr, uint* bufferFullMinThreshold)
    {
        // Same pattern as CanSeek: on failure the caller reads 0 from *bufferFullMinThreshold.
        global::System.UInt32 __bufferFullMinThreshold = default;
        *bufferFullMinThreshold = default;
        try
        {
            __bufferFullMinThreshold = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).BufferFullMinThresholdInSamples;
            *bufferFullMinThreshold = __bufferFullMinThreshold;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_BufferFullMaxThresholdInSamples_7(void* thisPtr, uint* bufferFullMaxThreshold)
    {
        // Same pattern for the maximum threshold; on failure *bufferFullMaxThreshold stays 0.
        global::System.UInt32 __bufferFullMaxThreshold = default;
        *bufferFullMaxThreshold = default;
        try
        {
            __bufferFullMaxThreshold = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).BufferFullMaxThresholdInSamples;
            *bufferFullMaxThreshold = __bufferFullMaxThreshold;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
public static partial class INDDownloadEngineNotifierImpl
{
    /// <summary>
    /// Static vtable for INDDownloadEngineNotifier, fixed in place for the same reason as the
    /// download engine's table.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static INDDownloadEngineNotifierVftbl Vftbl;

    static unsafe INDDownloadEngineNotifierImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Six notifier slots follow the IInspectable block, at indices 6 through 11.
        Vftbl.OnStreamOpened_0 = &Do_Abi_OnStreamOpened_0;
        Vftbl.OnPlayReadyObjectReceived_1 = &Do_Abi_OnPlayReadyObjectReceived_1;
        Vftbl.OnContentIDReceived_2 = &Do_Abi_OnContentIDReceived_2;
        Vftbl.OnDataReceived_3 = &Do_Abi_OnDataReceived_3;
        Vftbl.OnEndOfStream_4 = &Do_Abi_OnEndOfStream_4;
        Vftbl.OnNetworkError_5 = &Do_Abi_OnNetworkError_5;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct INDDownloadEngineNotifierVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, int> OnStreamOpened_0;
        /// <summary>
        /// Span parameters use the same length-then-pointer pair as Open_0.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, uint, void*, int> OnPlayReadyObjectReceived_1;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnContentIDReceived_2;
        /// <summary>
        /// OnDataReceived takes the array pair plus a separate bytesReceived count as its last
        /// argument.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, int> OnDataReceived_3;
        public delegate* unmanaged[MemberFunction]<void*, int> OnEndOfStream_4;
        public delegate* unmanaged[MemberFunction]<void*, int> OnNetworkError_5;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnStreamOpened_0(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>((ComInterfaceDispatch*)thisPtr).OnStreamOpened();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnPlayReadyObjectReceived_1(void* thisPtr, uint __dataBytesSize, void* dataBytes)
    {
        // Wraps the native bytes without copying; the view is valid only during the call.
        var __params0 = new global::System.ReadOnlySpan<byte>(dataBytes, (int)__dataBytesSize);
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>((ComInterfaceDispatch*)thisPtr).OnPlayReadyObjectReceived(__params0);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnContentIDReceived_2(void* thisPtr, void* licenseFetchDescriptor)
    {
        try
        {
            // The descriptor pointer is converted with INDLicenseFetchDescriptorMarshaller, which
            // throws InvalidCastException if the object is not a descriptor.
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>((ComInterfaceDispatch*)thisPtr).OnContentIDReceived(INDLicenseFetchDescriptorMarshaller.ConvertToManaged(licenseFetchDescriptor));
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnDataReceived_3(void* thisPtr, uint __dataBytesSize, void* dataBytes, uint bytesReceived)
    {
        // The span length comes from __dataBytesSize; bytesReceived is forwarded separately and
        // unchanged, so the two may differ.
        var __params0 = new global::System.ReadOnlySpan<byte>(dataBytes, (int)__dataBytesSize);
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>((ComInterfaceDispatch*)thisPtr).OnDataReceived(__params0, bytesReceived);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnEndOfStream_4(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>((ComInterfaceDispatch*)thisPtr).OnEndOfStream();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_OnNetworkError_5(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>((ComInterfaceDispatch*)thisPtr).OnNetworkError();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
public static partial class INDLicenseFetchCompletedEventArgsImpl
{
    /// <summary>
    /// Static vtable for INDLicenseFetchCompletedEventArgs, with one slot after the IInspectable
    /// block.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static INDLicenseFetchCompletedEventArgsVftbl Vftbl;

    static unsafe INDLicenseFetchCompletedEventArgsImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The entry point assigned here is declared in another part of this partial class.
        Vftbl.get_ResponseCustomData_0 = &Do_Abi_get_ResponseCustomData_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct INDLicenseFetchCompletedEventArgsVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ResponseCustomData_0;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}
public static partial class INDLicenseFetchDescriptorImpl
{
    /// <summary>
    /// UnsafeAccessor binds this extern declaration to a static ConvertToUnmanaged method on the
    /// type named in UnsafeAccessorType. The object parameter only names that target type and is
    /// passed null. The call writes a length and a byte pointer for the span.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern unsafe void GetArrayData([UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::System.Byte> span, out uint length, out byte* data);
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static INDLicenseFetchDescriptorVftbl Vftbl;

    static unsafe INDLicenseFetchDescriptorImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_ContentIDType_0 = &Do_Abi_get_ContentIDType_0;
        Vftbl.get_ContentID_1 = &Do_Abi_get_ContentID_1;
        Vftbl.get_LicenseFetchChallengeCustomData_2 = &Do_Abi_get_LicenseFetchChallengeCustomData_2;
        Vftbl.put_LicenseFetchChallengeCustomData_3 = &Do_Abi_put_LicenseFetchChallengeCustomData_3;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct INDLicenseFetchDescriptorVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Protection.PlayReady.NDContentIDType*, int> get_ContentIDType_0;
        public delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int> get_ContentID_1;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_LicenseFetchChallengeCustomData_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_LicenseFetchChallengeCustomData_3;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Enums cross the boundary as 32-bit integers, so the output is written through an int
    /// pointer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_ContentIDType_0(void* thisPtr, global::Windows.Media.Protection.PlayReady.NDContentIDType* contentIDType)
    {
        // Zeroing the output first means a throwing getter leaves 0 in the caller's slot.
        global::Windows.Media.Protection.PlayReady.NDContentIDType __contentIDType = default;
        *(int*)contentIDType = default;
        try
        {
            __contentIDType = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>((ComInterfaceDispatch*)thisPtr).ContentIDType;
            *(int*)contentIDType = (int)__contentIDType;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Both outputs are cleared before the try, so a failure returns length 0 and a null pointer.
    /// ContentID's array converts to a ReadOnlySpan, and a null array becomes an empty span.
    /// GetArrayData writes the length and pointer straight into the caller's outputs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_ContentID_1(void* thisPtr, uint* __resultSize, byte** result)
    {
        *__resultSize = default; *result = default; try { GetArrayData(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContentID, out *__resultSize, out *result); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// The managed INDCustomData is converted to a native reference, and DetachThisPtrUnsafe takes
    /// its raw pointer out of that reference for *result. Under COM out-parameter rules the caller
    /// then releases it; on failure *result stays null.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_LicenseFetchChallengeCustomData_2(void* thisPtr, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDCustomData>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LicenseFetchChallengeCustomData).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }
    /// <summary>
    /// The incoming pointer goes through INDCustomDataMarshaller before assignment, so an object of
    /// the wrong type throws and is reported as an error HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_LicenseFetchChallengeCustomData_3(void* thisPtr, void* licenseFetchChallengeCustomData)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>((ComInterfaceDispatch*)thisPtr).LicenseFetchChallengeCustomData = INDCustomDataMarshaller.ConvertToManaged(licenseFetchChallengeCustomData);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
public static partial class INDLicenseFetchResultImpl
{
    /// <summary>
    /// Static vtable for INDLicenseFetchResult, with one slot after the IInspectable block.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static INDLicenseFetchResultVftbl Vftbl;

    static unsafe INDLicenseFetchResultImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The entry point assigned here is declared in another part of this partial class.
        Vftbl.get_ResponseCustomData_0 = &Do_Abi_get_ResponseCustomData_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct INDLicenseFetchResultVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ResponseCustomData_0;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}
