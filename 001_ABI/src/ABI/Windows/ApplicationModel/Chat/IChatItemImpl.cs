using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Chat;

/// <summary>
/// VFT implementation for <c>Windows.ApplicationModel.Chat.IChatItem</c> ("Windows.ApplicationModel.Chat.IChatItem").
/// </summary>
public static unsafe partial class IChatItemImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IChatItemVftbl Vftbl;

    static unsafe IChatItemImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_ItemKind_0 = &Do_Abi_get_ItemKind_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IChatItemVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.ApplicationModel.Chat.ChatItemKind*, int> get_ItemKind_0;
    }

    /// <summary>
    /// Gets the <see cref="IChatItemVftbl"/> value for this interface.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// <c>get_ItemKind</c>
    /// </summary>
    /// <param name="thisPtr">The managed object instance.</param>
    /// <param name="result">The <paramref name="result"/> pointer to fill with the return value, if successful.</param>
    /// <returns>The <c>HRESULT</c> value for the operation.</returns>
    /// <remarks>
    /// This method serves as the underlying implementation for <c>Windows.ApplicationModel.Chat.IChatItem::ItemKind</c> via the <c>Windows.ApplicationModel.Chat.IChatItem</c> projected interface.
    /// <para>
    /// <c>HRESULT Windows.ApplicationModel.Chat.IChatItem::ItemKind.get(Windows.ApplicationModel.Chat.ChatItemKind* result)</c>
    /// </para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_ItemKind_0(void* thisPtr, global::Windows.ApplicationModel.Chat.ChatItemKind* result)
    {
        global::Windows.ApplicationModel.Chat.ChatItemKind __result = default;
        *result = default;

        try
        {
            __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Chat.IChatItem>((ComWrappers.ComInterfaceDispatch*)thisPtr).ItemKind;
            *result = __result;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
