using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.ConversationalAgent;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent;
/// <summary>
/// ComWrappers marshalling for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState"/> value.
/// </summary>
public static unsafe class ActivationSignalDetectorPowerStateMarshaller
{
    
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static global::System.Nullable<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState>(value);
    }
}

/// <summary>
/// ComWrappers marshalling for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState"/> value.
/// </summary>
internal sealed class ActivationSignalDetectorPowerStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{

    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ActivationSignalDetectorPowerStateInterfaceEntries.Entries);
    }
}

/// <summary>
/// Local type for <c>IReference`1&lt;ActivationSignalDetectorPowerState&gt;</c>.
/// </summary>
internal static partial class ActivationSignalDetectorPowerStateVftbl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ActivationSignalDetectorPowerStateVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Get the <c>IReference`1</c> vtable for <c>ActivationSignalDetectorPowerState</c>.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// <c>get_Value</c> for <c>IReference`1&lt;ActivationSignalDetectorPowerState&gt;</c>.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if ((nuint)result == 0)
        {
            return unchecked((int)0x80004003); // E_POINTER
        }

        try
        {
            var value = (global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
