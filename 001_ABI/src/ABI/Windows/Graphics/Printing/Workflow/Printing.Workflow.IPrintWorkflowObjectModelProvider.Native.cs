using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// The implementation for <see cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelProvider"/>.
/// </summary>
public static unsafe partial class IPrintWorkflowObjectModelProviderImpl
{
    static IPrintWorkflowObjectModelProviderImpl()
    {
        // Copy the IInspectable vtable slots directly to our vtable
        *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
    }
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


    /// <summary>
    /// Gets the implementation of the <c>IPrintWorkflowObjectModelProvider.Vtable</c> property.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}
