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
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_Open_0(void* thisPtr, void* uri, uint __sessionIDBytesSize, void* sessionIDBytes)
    {
        var __params1 = new global::System.ReadOnlySpan<byte>(sessionIDBytes, (int)__sessionIDBytesSize);
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>((ComInterfaceDispatch*)thisPtr).Open(ABI.System.UriMarshaller.ConvertToManaged(uri), __params1);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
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
        global::System.Boolean __canSeek = default;
        *canSeek = default;
        try
        {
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
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}
public static partial class INDLicenseFetchDescriptorImpl
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern unsafe void GetArrayData([UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::System.Byte> span, out uint length, out byte* data);
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_ContentIDType_0(void* thisPtr, global::Windows.Media.Protection.PlayReady.NDContentIDType* contentIDType)
    {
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
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}
