/*
 * Lets native Windows Runtime code call the nine overridable application callbacks (activation,
 * launch, file, search, share target, picker, cached file updater and window created) on a managed
 * object. Every callback takes one args pointer and returns only an HRESULT. The static
 * constructor copies the IInspectable slots into the head of Vftbl and then stores one entry point
 * per callback in the following slots. Each entry point follows the same three steps: get the
 * managed object from the dispatch pointer, convert the args with the marshaller for that event
 * type, call the matching method. Success returns 0, and any exception is converted into an
 * HRESULT.
 */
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
    /// <summary>
    /// Static storage at a fixed address. Native code keeps the pointer from Vtable, so the table
    /// must never move.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IApplicationOverridesVftbl Vftbl;

    /// <summary>
    /// The nine assignments fill slots 7 to 15 in declaration order. Each must name the entry point
    /// whose marshaller matches that slot's args type.
    /// </summary>
    static unsafe IApplicationOverridesImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.OnActivated_0 = &Do_Abi_OnActivated_0;
        Vftbl.OnLaunched_1 = &Do_Abi_OnLaunched_1;
        Vftbl.OnFileActivated_2 = &Do_Abi_OnFileActivated_2;
        Vftbl.OnSearchActivated_3 = &Do_Abi_OnSearchActivated_3;
        Vftbl.OnShareTargetActivated_4 = &Do_Abi_OnShareTargetActivated_4;
        Vftbl.OnFileOpenPickerActivated_5 = &Do_Abi_OnFileOpenPickerActivated_5;
        Vftbl.OnFileSavePickerActivated_6 = &Do_Abi_OnFileSavePickerActivated_6;
        Vftbl.OnCachedFileUpdaterActivated_7 = &Do_Abi_OnCachedFileUpdaterActivated_7;
        Vftbl.OnWindowCreated_8 = &Do_Abi_OnWindowCreated_8;
    }

    /// <summary>
    /// Fields mirror the native table: six IInspectable slots, then the callbacks in interface
    /// order. A new or moved field shifts every later slot index.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IApplicationOverridesVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// From here on every slot shares the same shape: object pointer, args pointer, HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnActivated_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnLaunched_1;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnFileActivated_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnSearchActivated_3;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnShareTargetActivated_4;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnFileOpenPickerActivated_5;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnFileSavePickerActivated_6;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnCachedFileUpdaterActivated_7;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnWindowCreated_8;
    }

    /// <summary>
    /// Returns the address of Vftbl. Touching this property runs the static constructor, so all
    /// fifteen slots are set before the address is used.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Native entry point for the generic activation callback. The args pointer is read as
    /// IActivatedEventArgs, not as a specific args class.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnActivated_0(void* thisPtr, void* args)
    {
        // Both the GetInstance lookup and the args conversion are inside the try, so a failure in
        // either becomes an HRESULT and never escapes the native boundary.
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnActivated(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMarshaller.ConvertToManaged(args));
            // 0 is S_OK. It is returned only after the managed OnActivated returns without
            // throwing.
            return 0;
        }
        catch (Exception __exception__)
        {
            // A throw in the managed override ends up here. The exception becomes an error code
            // for the native caller instead of crossing the unmanaged frame.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// Launch callback. The args pointer is turned into LaunchActivatedEventArgs before OnLaunched
    /// runs.
    /// </summary>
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
    /// <summary>
    /// File activation. The same dispatch pattern, with FileActivatedEventArgsMarshaller doing the
    /// conversion.
    /// </summary>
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
    /// <summary>
    /// Search activation. The args are converted by SearchActivatedEventArgsMarshaller, and any
    /// failure is returned as an HRESULT.
    /// </summary>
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
    /// <summary>
    /// Share target activation. The native args become ShareTargetActivatedEventArgs before the
    /// managed call.
    /// </summary>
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
    /// <summary>
    /// File open picker activation, converted through FileOpenPickerActivatedEventArgsMarshaller.
    /// </summary>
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
    /// <summary>
    /// File save picker activation, converted through FileSavePickerActivatedEventArgsMarshaller.
    /// </summary>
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
    /// <summary>
    /// Cached file updater activation. It is stored in slot 14 of the table.
    /// </summary>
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
    /// <summary>
    /// Last slot. Unlike the activation callbacks, its args marshaller comes from the
    /// ABI.Windows.UI.Xaml namespace and not from ApplicationModel.Activation.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnWindowCreated_8(void* thisPtr, void* args)
    {
        try
        {
            // The WindowCreatedEventArgs converted from args is passed straight to
            // OnWindowCreated.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnWindowCreated(global::ABI.Windows.UI.Xaml.WindowCreatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
