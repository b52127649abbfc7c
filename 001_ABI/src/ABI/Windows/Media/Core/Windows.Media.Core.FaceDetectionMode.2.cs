/*
 * Lets FaceDetectionMode enum values cross to native code as boxed reference objects, and back
 * again. UnboxToManaged reads a boxed native value into a nullable enum. The marshaller attribute
 * creates native interfaces for a boxed value and gives the runtime the interface entries stored
 * in FaceDetectionModeInterfaceEntries. FaceDetectionModeImpl builds one static vtable: it copies
 * in the IInspectable slots, then sets Value to get_Value, which writes the managed enum out
 * through the caller's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static class FaceDetectionModeMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Media.Core.FaceDetectionMode> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.FaceDetectionMode>(value);
    }
}
internal sealed class FaceDetectionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public unsafe override void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is derived from sizes: the size of ReferenceInterfaceEntries divided by
        // the size of one ComInterfaceEntry. The entries struct must therefore hold only whole
        // entries laid out back to back.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Core.FaceDetectionModeInterfaceEntries.Entries);
    }
}
internal static partial class FaceDetectionModeImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out by
    /// Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe FaceDetectionModeImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer returns E_POINTER before the object is touched.
        if(result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Recovers the managed object behind the native this pointer and unboxes it as
            // FaceDetectionMode. Any exception is turned into an HRESULT below rather than
            // escaping to the native caller.
            global::Windows.Media.Core.FaceDetectionMode __return_value__ = (global::Windows.Media.Core.FaceDetectionMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(global::Windows.Media.Core.FaceDetectionMode*)result = __return_value__;
            // Zero is S_OK.
            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
#pragma warning restore
