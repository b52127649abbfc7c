/*
 * Bridges the ink-analysis node and analyzer-factory interfaces between .NET code and native
 * Windows Runtime pointers, in both directions. When a native object is used from .NET, the
 * dynamic-cast interop interfaces pass each member to the matching IInkAnalysisNodeMethods or
 * IInkAnalyzerFactoryMethods helper, along with the object reference for that interface. The
 * static marshallers turn a raw pointer into the projected interface. When a managed object is
 * handed to native code, each Impl class builds one fixed-address vtable in its static constructor
 * and exposes its address through Vtable. That vtable holds the six IInspectable slots, copied
 * from the shared table, followed by the class's own entry points. Those entry points recover the
 * managed instance from the dispatch pointer, clear the out-parameter first and turn any exception
 * into an HRESULT.
 */
using Windows.Foundation;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Input.Inking.Analysis;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.Input.Inking.Analysis;

/// <summary>
/// Lets a Windows Runtime object be cast to IInkAnalysisNode at run time, and the Guid attribute
/// gives the interface identifier tied to this projection.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("30831F05-5F64-4A2C-BA37-4F4887879574")]
internal interface InkAnalysisNodeInterop : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
{
    /// <summary>
    /// Every member casts this to WindowsRuntimeObject, asks it for the IInkAnalysisNode object
    /// reference by type handle, and passes the call to the static helper of the same name. The
    /// lookup runs again on every call, since this interface holds no state of its own.
    /// </summary>
    IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds() => IInkAnalysisNodeMethods.GetStrokeIds(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle));
    Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => IInkAnalysisNodeMethods.BoundingRect(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle));
    IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => IInkAnalysisNodeMethods.Children(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle));
    uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => IInkAnalysisNodeMethods.Id(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle));
    InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => IInkAnalysisNodeMethods.Kind(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle));
    global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => IInkAnalysisNodeMethods.Parent(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle));
    /// <summary>
    /// Unlike BoundingRect above, RotatedBoundingRect comes back as a list of points rather than a
    /// single Rect.
    /// </summary>
    IReadOnlyList<Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => IInkAnalysisNodeMethods.RotatedBoundingRect(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle));
}

public static class IInkAnalysisNodeMarshaller
{
    /// <summary>
    /// The general object marshaller produces the managed object, and the cast then requires that
    /// it implement IInkAnalysisNode. A non-null object of another type throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

public static unsafe partial class IInkAnalysisNodeImpl
{
    /// <summary>
    /// The garbage collector never moves this field, so the pointer returned by Vtable stays valid
    /// while native callers keep it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IInkAnalysisNodeVftbl Vftbl;

    /// <summary>
    /// Runs before Vtable is first read. It copies the shared IInspectable table over the first six
    /// slots, QueryInterface through GetTrustLevel, and then fills the two interface slots. The
    /// block copy only lands correctly because those six fields lead the struct in the same order.
    /// </summary>
    static unsafe IInkAnalysisNodeImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_Id_0 = &Do_Abi_get_Id_0;
        Vftbl.get_Kind_1 = &Do_Abi_get_Kind_1;
    }

    /// <summary>
    /// Sequential layout keeps the fields in the slot order that native callers index. Counting
    /// from QueryInterface at 0, get_Id_0 is slot 6 and get_Kind_1 is slot 7.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IInkAnalysisNodeVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_Id_0;
        public delegate* unmanaged[MemberFunction]<void*, InkAnalysisNodeKind*, int> get_Kind_1;
    }

    /// <summary>
    /// Returns the address of Vftbl as a native vtable pointer, and reading it first runs the
    /// static constructor that fills the slots.
    /// </summary>
    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Native entry for the Id slot. The out value is cleared before the call, so a caller sees
    /// zero if the getter throws. On success it returns 0, and on failure it returns the HRESULT
    /// built from the exception.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static int Do_Abi_get_Id_0(void* thisPtr, uint* value)
    {
        uint __value = default;
        *value = default;
        try
        {
            // Recovers the managed object behind the dispatch pointer and reads its Id, and an
            // exception from either step goes to the catch below.
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Id;

            *value = __value;

            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// Same shape as Do_Abi_get_Id_0, except that both the cleared value and the result are written
    /// through an int pointer, as a 32-bit integer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static int Do_Abi_get_Kind_1(void* thisPtr, InkAnalysisNodeKind* value)
    {
        InkAnalysisNodeKind __value = default;
        *(int*)value = default;
        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Kind;

            *(int*)value = (int)__value;

            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>
    /// Binds at run time to the static ConvertToUnmanaged method of the list marshaller named in
    /// the attribute, in the WinRT.Interop assembly. The object parameter only names that target
    /// type and is not read as a value.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateUIntListObjectReference([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, IReadOnlyList<uint> value);
    /// <summary>
    /// The same run-time binding, here to the marshaller for a read-only list of nodes.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateInkAnalysisNodeListObjectReference([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-Analysis-IInkAnalysisNode>Marshaller, WinRT.Interop")] object _, IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> value);
    /// <summary>
    /// The same run-time binding, here to the marshaller for a read-only list of Point values.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreatePointListObjectReference([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#CsWinRT>Windows-Foundation-Point>Marshaller, WinRT.Interop")] object _, IReadOnlyList<Point> value);
}

[DynamicInterfaceCastableImplementation]
[Guid("29138686-1963-49D8-9589-E14384C769E3")]
internal interface InkAnalyzerFactoryInterop : global::Windows.UI.Input.Inking.Analysis.IInkAnalyzerFactory
{
    /// <summary>
    /// The factory's only member fetches the IInkAnalyzerFactory reference and passes
    /// CreateAnalyzer to the shared helper.
    /// </summary>
    InkAnalyzer global::Windows.UI.Input.Inking.Analysis.IInkAnalyzerFactory.CreateAnalyzer() => IInkAnalyzerFactoryMethods.CreateAnalyzer(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalyzerFactory).TypeHandle));
}

public static class IInkAnalyzerFactoryMarshaller
{
    /// <summary>
    /// Same pattern as IInkAnalysisNodeMarshaller.ConvertToManaged, with the cast made to the
    /// factory interface instead.
    /// </summary>
    public static unsafe global::Windows.UI.Input.Inking.Analysis.IInkAnalyzerFactory ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Input.Inking.Analysis.IInkAnalyzerFactory)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

public static unsafe partial class IInkAnalyzerFactoryImpl
{
    /// <summary>
    /// Native entry for CreateAnalyzer. The result slot is cleared first, so a failing call leaves
    /// null behind. The new analyzer is marshalled to a reference value, and its raw pointer is
    /// taken out of that value and written to result.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_CreateAnalyzer_0(void* thisPtr, void** result)
    {
        *result = default;
        try
        {
            global::Windows.UI.Input.Inking.Analysis.IInkAnalyzerFactory __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.Analysis.IInkAnalyzerFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *result = global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalyzerMarshaller.ConvertToUnmanaged(__this.CreateAnalyzer()).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception from the lookup, the factory call or the marshalling becomes the
            // returned HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IInkAnalyzerFactoryVftbl Vftbl;

    /// <summary>
    /// Copies the six IInspectable slots first and then sets slot 6 to Do_Abi_CreateAnalyzer_0. The
    /// field order of IInkAnalyzerFactoryVftbl must keep that layout.
    /// </summary>
    static unsafe IInkAnalyzerFactoryImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.CreateAnalyzer_0 = &Do_Abi_CreateAnalyzer_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IInkAnalyzerFactoryVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> CreateAnalyzer_0;
    }


    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}

public static class InkAnalysisDrawingKindMarshaller
{
    /// <summary>
    /// Unboxes a native boxed value into the drawing-kind enum through the generic value-type
    /// marshaller, and the return type is nullable.
    /// </summary>
    public static unsafe InkAnalysisDrawingKind? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<InkAnalysisDrawingKind>(value);
    }
}
