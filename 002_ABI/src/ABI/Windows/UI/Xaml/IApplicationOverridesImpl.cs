using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IApplicationOverridesImpl
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe nint Vtable => (nint)Unsafe.AsPointer(ref Vftbl);
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnActivated_0(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnActivated(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnLaunched_1(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnLaunched(ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnFileActivated_2(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnFileActivated(ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnSearchActivated_3(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnSearchActivated(ABI.Windows.ApplicationModel.Activation.SearchActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnShareTargetActivated_4(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnShareTargetActivated(ABI.Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnFileOpenPickerActivated_5(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnFileOpenPickerActivated(ABI.Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnFileSavePickerActivated_6(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnFileSavePickerActivated(ABI.Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnCachedFileUpdaterActivated_7(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnCachedFileUpdaterActivated(ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnWindowCreated_8(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnWindowCreated(global::ABI.Windows.UI.Xaml.WindowCreatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
