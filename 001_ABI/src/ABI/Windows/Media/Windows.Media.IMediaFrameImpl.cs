/*
 * Exposes managed IMediaFrame objects to native Windows Runtime callers and wraps native ones for
 * managed callers. The static constructor builds one vtable at a fixed address by copying the
 * IInspectable slots and then pointing each of the eleven property slots at a Do_Abi handler. Each
 * handler recovers the managed object from the COM this pointer, converts values across the
 * boundary, and returns an HRESULT instead of throwing. MediaFrameDynamicImpl covers the opposite
 * direction, sending each property access to IMediaFrameMethods through the object's reference for
 * this interface. IMediaFrameMarshaller converts raw pointers into managed IMediaFrame values.
 */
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
    /// Fixed address, so the pointer published by Vtable can be kept by native code and stays valid
    /// while the garbage collector runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaFrameVftbl Vftbl;

    /// <summary>
    /// The IInspectable copy runs before any property slot is set. Each of the eleven property
    /// slots is then assigned by field name, so only the field order in the struct decides which
    /// position each handler takes.
    /// </summary>
    static unsafe IMediaFrameImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_Type_0 = &Do_Abi_get_Type_0;
        Vftbl.get_IsReadOnly_1 = &Do_Abi_get_IsReadOnly_1;
        Vftbl.put_RelativeTime_2 = &Do_Abi_put_RelativeTime_2;
        Vftbl.get_RelativeTime_3 = &Do_Abi_get_RelativeTime_3;
        Vftbl.put_SystemRelativeTime_4 = &Do_Abi_put_SystemRelativeTime_4;
        Vftbl.get_SystemRelativeTime_5 = &Do_Abi_get_SystemRelativeTime_5;
        Vftbl.put_Duration_6 = &Do_Abi_put_Duration_6;
        Vftbl.get_Duration_7 = &Do_Abi_get_Duration_7;
        Vftbl.put_IsDiscontinuous_8 = &Do_Abi_put_IsDiscontinuous_8;
        Vftbl.get_IsDiscontinuous_9 = &Do_Abi_get_IsDiscontinuous_9;
        Vftbl.get_ExtendedProperties_10 = &Do_Abi_get_ExtendedProperties_10;
    }

    /// <summary>
    /// Slot order follows field order, and the suffixes _0 to _10 give each accessor's position
    /// after the six inherited entries. Nullable TimeSpan properties travel as a void* or void**
    /// holding a boxed reference, while bools pass by value or through a bool*.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaFrameVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Type_0;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsReadOnly_1;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_RelativeTime_2;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_RelativeTime_3;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_SystemRelativeTime_4;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SystemRelativeTime_5;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Duration_6;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Duration_7;
        /// <summary>
        /// The setter receives the bool by value; only the getters use a pointer to write their
        /// result back.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsDiscontinuous_8;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsDiscontinuous_9;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ExtendedProperties_10;
    }

    /// <summary>
    /// Gets a pointer to the vtable for the implementation.
    /// </summary>
    public static nint Vtable
    {
        // Reading Vtable triggers the static constructor first, so the slots are filled before the
        // address is handed out.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The native value arrives as a boxed reference, which TimeSpanMarshaller.UnboxToManaged turns
    /// into the nullable TimeSpan that the Duration property takes.
    /// </summary>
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

    /// <summary>
    /// Clears *result before the try. If reading Type or creating the HSTRING throws, the caller
    /// then gets a null handle next to the error HRESULT rather than leftover memory.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Type_0(void* thisPtr, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Type); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// Boxes the nullable TimeSpan into a native reference and detaches its pointer, so that
    /// reference passes to the caller instead of being released here. The clear before the try
    /// leaves null behind on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_RelativeTime_3(void* thisPtr, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RelativeTime).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// Follows the same box-and-detach steps as get_RelativeTime_3, but reads SystemRelativeTime.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_SystemRelativeTime_5(void* thisPtr, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SystemRelativeTime).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// Duration takes the same path, so the caller receives and then owns the detached reference.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Duration_7(void* thisPtr, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Duration).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// Marshals ExtendedProperties as an IPropertySet interface pointer. The pointer is detached,
    /// so the reference it holds goes to the caller rather than being dropped when this method
    /// returns.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_ExtendedProperties_10(void* thisPtr, void** result)
    {
        *result = default; try { *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ExtendedProperties).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }

    /// <summary>
    /// The incoming bool is stored directly. An exception thrown by the setter becomes an HRESULT.
    /// </summary>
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

    /// <summary>
    /// Writes false to *value before the try, so a failing getter still leaves a defined value in
    /// the caller's slot. The real result is written only after the property read succeeds.
    /// </summary>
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

    /// <summary>
    /// Uses the same order as get_IsDiscontinuous_9: clear the out slot, read IsReadOnly, then
    /// write the value.
    /// </summary>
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

    /// <summary>
    /// Mirrors Do_Abi_put_Duration_6: the native reference is unboxed to a nullable TimeSpan before
    /// it is assigned to RelativeTime.
    /// </summary>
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

    /// <summary>
    /// Same unboxing step, this time for SystemRelativeTime.
    /// </summary>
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

/// <summary>
/// IDynamicInterfaceCastable implementation used when a WindowsRuntimeObject that wraps a native
/// frame is cast to IMediaFrame. The Guid attribute names the interface ID. It also implements
/// IDisposable, so a frame reached through this interface can be disposed.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("BFB52F8C-5943-47D8-8E10-05308AA5FBD0")]
internal interface MediaFrameDynamicImpl : global::Windows.Media.IMediaFrame, global::System.IDisposable
{
    /// <summary>
    /// Each accessor fetches the object's reference for IMediaFrame by type handle and passes it to
    /// the matching IMediaFrameMethods method, adding the value for setters. The getter and setter
    /// share one method name and differ only in argument count.
    /// </summary>
    global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration
    {
        get => global::ABI.Windows.Media.IMediaFrameMethods.Duration(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
        set => global::ABI.Windows.Media.IMediaFrameMethods.Duration(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle), value);
    }
    /// <summary>
    /// Read-only on the managed side, matching the vtable, which has only a getter slot for
    /// ExtendedProperties.
    /// </summary>
    global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties => global::ABI.Windows.Media.IMediaFrameMethods.ExtendedProperties(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
    bool global::Windows.Media.IMediaFrame.IsDiscontinuous
    {
        get => global::ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
        set => global::ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle), value);
    }
    /// <summary>
    /// IsReadOnly likewise has no setter, just as the native table has only get_IsReadOnly_1.
    /// </summary>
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
    /// <summary>
    /// Type is get-only, matching the single get_Type_0 slot.
    /// </summary>
    string global::Windows.Media.IMediaFrame.Type => global::ABI.Windows.Media.IMediaFrameMethods.Type(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaFrame).TypeHandle));
    /// <summary>
    /// Sends Dispose to the same object viewed as a WindowsRuntimeObject, so that type's own
    /// IDisposable implementation does the work.
    /// </summary>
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
    /// <summary>
    /// Null from WindowsRuntimeObjectMarshaller stays null. Any other object is cast to
    /// IMediaFrame, and the cast throws InvalidCastException if the object does not implement it.
    /// </summary>
    public static global::Windows.Media.IMediaFrame? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.IMediaFrame?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
