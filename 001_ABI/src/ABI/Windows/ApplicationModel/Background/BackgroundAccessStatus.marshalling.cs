namespace ABI.Windows.ApplicationModel.Background;
#pragma warning disable
using System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

public static class BackgroundAccessStatusMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.BackgroundAccessStatus>(value);
    }
}
internal sealed unsafe class BackgroundAccessStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BackgroundAccessStatusEntries.Entries);
    }
}
internal static partial class BackgroundAccessStatusImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe BackgroundAccessStatusImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return unchecked((int)0x80004003);
        }
        try
        {
            global::Windows.ApplicationModel.Background.BackgroundAccessStatus __result = (global::Windows.ApplicationModel.Background.BackgroundAccessStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
