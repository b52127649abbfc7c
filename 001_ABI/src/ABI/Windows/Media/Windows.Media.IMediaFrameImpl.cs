using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI;
using Windows.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics;
using Windows.Storage;

namespace ABI.Windows.Media;

/// <summary>
/// The native vtable implementation for <see cref="global::Windows.Media.IMediaFrame"/>.
/// </summary>
public static unsafe partial class IMediaFrameImpl
{
    /// <summary>
    /// Gets a pointer to the vtable for the implementation.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_put_Duration_6(void* thisPtr, void* value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Duration = global::ABI.System.TimeSpanMarshaller.UnboxToManaged(value);
            return 0;

        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_put_IsDiscontinuous_8(void* thisPtr, bool value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsDiscontinuous = value;
            return 0;

        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_IsDiscontinuous_9(void* thisPtr, bool* value)
    {
        bool __retval = default;
        *value = default;
        try
        {
            __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsDiscontinuous;
            *value = __retval;
            return 0;

        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_IsReadOnly_1(void* thisPtr, bool* value)
    {
        bool __retval = default;
        *value = default;
        try
        {
            __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsReadOnly;
            *value = __retval;
            return 0;

        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_put_RelativeTime_2(void* thisPtr, void* value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RelativeTime = global::ABI.System.TimeSpanMarshaller.UnboxToManaged(value);
            return 0;

        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_put_SystemRelativeTime_4(void* thisPtr, void* value)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SystemRelativeTime = global::ABI.System.TimeSpanMarshaller.UnboxToManaged(value);
            return 0;

        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("BFB52F8C-5943-47D8-8E10-05308AA5FBD0")]
internal interface MediaFrameDynamicImpl : global::Windows.Media.IMediaFrame, global::System.IDisposable
{
    global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration
    {
        get => global::ABI.Windows.Media.IMediaFrameMethods.Duration(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
        set => global::ABI.Windows.Media.IMediaFrameMethods.Duration(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle), value);
    }
    global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties => global::ABI.Windows.Media.IMediaFrameMethods.ExtendedProperties(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
    bool global::Windows.Media.IMediaFrame.IsDiscontinuous
    {
        get => global::ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
        set => global::ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle), value);
    }
    bool global::Windows.Media.IMediaFrame.IsReadOnly => global::ABI.Windows.Media.IMediaFrameMethods.IsReadOnly(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
    global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime
    {
        get => global::ABI.Windows.Media.IMediaFrameMethods.RelativeTime(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
        set => global::ABI.Windows.Media.IMediaFrameMethods.RelativeTime(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle), value);
    }
    global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime
    {
        get => global::ABI.Windows.Media.IMediaFrameMethods.SystemRelativeTime(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
        set => global::ABI.Windows.Media.IMediaFrameMethods.SystemRelativeTime(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle), value);
    }
    string global::Windows.Media.IMediaFrame.Type => global::ABI.Windows.Media.IMediaFrameMethods.Type(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
    void global::System.IDisposable.Dispose()
    {
        ((global::System.IDisposable)(WindowsRuntimeObject)(object)this).Dispose();
    }
}

/// <summary>
/// A factory type used to unmarshal values of type <see cref="global::Windows.Media.IMediaFrame"/>.
/// </summary>
public static unsafe class IMediaFrameMarshaller
{
    public static global::Windows.Media.IMediaFrame? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.IMediaFrame?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
