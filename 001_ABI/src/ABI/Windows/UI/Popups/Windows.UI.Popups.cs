using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable

namespace ABI.Windows.UI.Popups;

/// <summary>
/// The type implementing the projected interface.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("4FF93A75-4145-47FF-AC7F-DFF1C1FA5B0F")]
internal interface IUICommandDynamicImpl : global::Windows.UI.Popups.IUICommand
{
    /// <inheritdoc/>
    object global::Windows.UI.Popups.IUICommand.Id
    {
        get => IUICommandMethods.Id(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle));
        set => IUICommandMethods.Id(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle), value);
    }

    /// <inheritdoc/>
    global::Windows.UI.Popups.UICommandInvokedHandler global::Windows.UI.Popups.IUICommand.Invoked
    {
        get => IUICommandMethods.Invoked(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle));
        set => IUICommandMethods.Invoked(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle), value);
    }

    /// <inheritdoc/>
    string global::Windows.UI.Popups.IUICommand.Label
    {
        get => IUICommandMethods.Label(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle));
        set => IUICommandMethods.Label(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Popups.IUICommand).TypeHandle), value);
    }
}

/// <summary>
/// The vtable-implementing type for the <c>IUICommand</c> interface.
/// </summary>
public static partial class IUICommandImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IUICommandVftbl Vftbl;

    static unsafe IUICommandImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_Label_0 = &Do_Abi_get_Label_0;
        Vftbl.put_Label_1 = &Do_Abi_put_Label_1;
        Vftbl.get_Invoked_2 = &Do_Abi_get_Invoked_2;
        Vftbl.put_Invoked_3 = &Do_Abi_put_Invoked_3;
        Vftbl.get_Id_4 = &Do_Abi_get_Id_4;
        Vftbl.put_Id_5 = &Do_Abi_put_Id_5;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IUICommandVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Label_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Label_1;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Invoked_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Invoked_3;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Id_4;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Id_5;
    }

    /// <summary>
    /// Gets the vtable pointer for <c>IUICommand</c>.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <c>get_Label</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The resulting <c>global::System.String</c> value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Label_0(void* thisPtr, void** result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            var value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Popups.IUICommand>((ComInterfaceDispatch*)thisPtr).Label;
            *result = HStringMarshaller.ConvertToUnmanaged(value);
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// The <c>get_Invoked</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The resulting <c>global::Windows.UI.Popups.UICommandInvokedHandler</c> value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Invoked_2(void* thisPtr, void** result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            var value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Popups.IUICommand>((ComInterfaceDispatch*)thisPtr).Invoked;
            *result = UICommandInvokedHandlerMarshaller.ConvertToUnmanaged(value).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// The <c>get_Id</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The resulting <c>global::System.Object</c> value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Id_4(void* thisPtr, void** result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            var value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Popups.IUICommand>((ComInterfaceDispatch*)thisPtr).Id;
            *result = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// The <c>put_Id</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="value">The <c>global::System.Object</c> value to set.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Id_5(void* thisPtr, void* value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.UI.Popups.IUICommand>((ComInterfaceDispatch*)thisPtr).Id = WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// The <c>put_Invoked</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="value">The <c>global::Windows.UI.Popups.UICommandInvokedHandler</c> value to set.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Invoked_3(void* thisPtr, void* value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.UI.Popups.IUICommand>((ComInterfaceDispatch*)thisPtr).Invoked = UICommandInvokedHandlerMarshaller.ConvertToManaged(value);
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// The <c>put_Label</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="value">The <c>global::System.String</c> value to set.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_put_Label_1(void* thisPtr, void* value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.UI.Popups.IUICommand>((ComInterfaceDispatch*)thisPtr).Label = HStringMarshaller.ConvertToManaged(value);
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Popups.IUICommand"/>.
/// </summary>
public static class IUICommandMarshaller
{
    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Popups.IUICommand ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Popups.IUICommand)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Popups.MessageDialog"/>.
/// </summary>
public static class MessageDialogMarshaller
{
    /// <summary>
    /// Creates an <see cref="WindowsRuntimeObjectReferenceValue"/> from a managed value.
    /// </summary>
    /// <remarks>
    /// The return value should either be disposed or passed to <c>ConvertToUnmanagedUnsafe</c>.
    /// </remarks>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Popups.MessageDialog value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Popups.MessageDialog ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Popups.MessageDialog)WindowsRuntimeObjectMarshaller.ConvertToManaged<MessageDialogComWrappersCallback>(value);
    }
}

/// <summary>
/// Implementation type for <c>MessageDialogMarshaller</c>.
/// </summary>
internal sealed class MessageDialogComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback type used when creating managed objects for <c>MessageDialog</c>.
/// </summary>
internal sealed class MessageDialogComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Popups.MessageDialogOptions"/>.
/// </summary>
public static class MessageDialogOptionsMarshaller
{
    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Popups.MessageDialogOptions? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Popups.MessageDialogOptions>(value);
    }
}

/// <summary>
/// The type implementing the <see cref="IReference{T}"/> mapped interface.
/// </summary>
internal sealed class MessageDialogOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref MessageDialogOptionsInterfaceEntriesImpl.Entries);
    }
}

/// <summary>
/// The vtable-implementing type for <c>IReference&lt;Windows.UI.Popups.MessageDialogOptions&gt;</c>.
/// </summary>
internal static partial class MessageDialogOptionsImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe MessageDialogOptionsImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the vtable for the current <c>IReference&lt;Windows.UI.Popups.MessageDialogOptions&gt;</c> value.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <c>get_Value</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The <c>global::Windows.UI.Popups.MessageDialogOptions</c> value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if ((nuint)result == 0)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            var __result = (global::Windows.UI.Popups.MessageDialogOptions)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)(uint)__result;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Popups.Placement"/>.
/// </summary>
public static class PlacementMarshaller
{
    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Popups.Placement? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Popups.Placement>(value);
    }
}

/// <summary>
/// The type implementing the <see cref="IReference{T}"/> mapped interface.
/// </summary>
internal sealed class PlacementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PlacementInterfaceEntriesImpl.Entries);
    }
}

/// <summary>
/// The vtable-implementing type for <c>IReference&lt;Windows.UI.Popups.Placement&gt;</c>.
/// </summary>
internal static partial class PlacementImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PlacementImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the vtable for the current <c>IReference&lt;Windows.UI.Popups.Placement&gt;</c> value.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <c>get_Value</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The <c>global::Windows.UI.Popups.Placement</c> value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if ((nuint)result == 0)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            var __result = (global::Windows.UI.Popups.Placement)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Popups.PopupMenu"/>.
/// </summary>
public static class PopupMenuMarshaller
{
    /// <summary>
    /// Creates an <see cref="WindowsRuntimeObjectReferenceValue"/> from a managed value.
    /// </summary>
    /// <remarks>
    /// The return value should either be disposed or passed to <c>ConvertToUnmanagedUnsafe</c>.
    /// </remarks>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Popups.PopupMenu value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Popups.PopupMenu ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Popups.PopupMenu)WindowsRuntimeObjectMarshaller.ConvertToManaged<PopupMenuComWrappersCallback>(value);
    }
}

/// <summary>
/// Implementation type for <c>PopupMenuMarshaller</c>.
/// </summary>
internal sealed class PopupMenuComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback type used when creating managed objects for <c>PopupMenu</c>.
/// </summary>
internal sealed class PopupMenuComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Popups.UICommand"/>.
/// </summary>
public static class UICommandMarshaller
{
    /// <summary>
    /// Creates an <see cref="WindowsRuntimeObjectReferenceValue"/> from a managed value.
    /// </summary>
    /// <remarks>
    /// The return value should either be disposed or passed to <c>ConvertToUnmanagedUnsafe</c>.
    /// </remarks>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Popups.UICommand value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Popups.UICommand ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Popups.UICommand)WindowsRuntimeObjectMarshaller.ConvertToManaged<UICommandComWrappersCallback>(value);
    }
}

/// <summary>
/// Implementation type for <c>UICommandMarshaller</c>.
/// </summary>
internal sealed class UICommandComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback type used when creating managed objects for <c>UICommand</c>.
/// </summary>
internal sealed class UICommandComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Popups.UICommandInvokedHandler"/>.
/// </summary>
public static class UICommandInvokedHandlerMarshaller
{
    /// <summary>Converts a managed 'UICommandInvokedHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Popups.UICommandInvokedHandler? value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, UICommandInvokedHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Popups.UICommandInvokedHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Popups.UICommandInvokedHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<UICommandInvokedHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// Implementation type for <c>UICommandInvokedHandlerMarshaller</c>.
/// </summary>
internal abstract class UICommandInvokedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    protected UICommandInvokedHandlerComWrappersCallback()
    {
    }
}

/// <summary>
/// The type implementing the <see cref="IReference{T}"/> mapped interface.
/// </summary>
internal sealed class UICommandInvokedHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UICommandInvokedHandlerInterfaceEntriesImpl.Entries);
    }
}
