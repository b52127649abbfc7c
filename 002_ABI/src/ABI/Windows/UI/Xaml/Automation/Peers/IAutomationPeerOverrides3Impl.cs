/*
 * Publishes a managed IAutomationPeerOverrides3 implementation to native callers through one
 * fixed-address COM vtable. The static constructor copies the six IInspectable slots from the
 * shared table and points slots 6 to 12 at the Do_Abi_ methods below. Those assignments decide
 * which method serves which slot, not the order of the methods in the file. Each entry point
 * clears its out slot, maps the dispatch pointer back to the managed object, calls the interface
 * method, writes the marshalled result and returns 0; an exception instead becomes the returned
 * HRESULT. Integer results are copied directly, object results go through the object marshaller,
 * and the annotation list goes through a generated list marshaller.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using Marshalling = WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3"/>
public static unsafe partial class IAutomationPeerOverrides3Impl
{
    /// <summary>
    /// Converts a list of <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"/> values to an unmanaged instance, through the generated list marshaller.
    /// </summary>
    /// <param name="marshaller">Placeholder for the marshaller type the call is bound to.</param>
    /// <param name="value">The list to convert.</param>
    /// <returns>The converted, unmanaged value.</returns>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertAnnotationListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeerAnnotation>Marshaller, WinRT.Interop")] object marshaller, IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> value);
    /// <summary>
    /// Shared table for every object that exposes this interface. The fixed address lets Vtable
    /// hand out a raw pointer that stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IAutomationPeerOverrides3Vftbl Vftbl;

    /// <summary>
    /// Runs once before first use. The block copy fills only the IInspectable-sized prefix; the
    /// seven assignments after it fill the slots past that prefix.
    /// </summary>
    static unsafe IAutomationPeerOverrides3Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // NavigateCore_0 lands at slot 6, right after the six base slots. Each field's suffix is
        // its offset from there, so GetLevelCore_6 is slot 6 + 6 = 12.
        Vftbl.NavigateCore_0 = &Do_Abi_NavigateCore_0;
        Vftbl.GetElementFromPointCore_1 = &Do_Abi_GetElementFromPointCore_1;
        Vftbl.GetFocusedElementCore_2 = &Do_Abi_GetFocusedElementCore_2;
        Vftbl.GetAnnotationsCore_3 = &Do_Abi_GetAnnotationsCore_3;
        Vftbl.GetPositionInSetCore_4 = &Do_Abi_GetPositionInSetCore_4;
        Vftbl.GetSizeOfSetCore_5 = &Do_Abi_GetSizeOfSetCore_5;
        Vftbl.GetLevelCore_6 = &Do_Abi_GetLevelCore_6;
    }

    /// <summary>
    /// Field order is slot order, and it must match the native interface exactly. The six base
    /// slots come first, then the seven interface methods in suffix order; moving a field shifts
    /// every slot after it.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IAutomationPeerOverrides3Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// The direction enum is passed by value ahead of the out pointer, so its size must match
        /// the native enum's.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection, void**, int> NavigateCore_0;
        /// <summary>
        /// Point is passed by value as a struct argument, not through a pointer; the entry point's
        /// parameter list has to mirror this signature.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void**, int> GetElementFromPointCore_1;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetFocusedElementCore_2;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetAnnotationsCore_3;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetPositionInSetCore_4;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetSizeOfSetCore_5;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetLevelCore_6;
    }


    /// <summary>
    /// Gets the address of the vtable for <see cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3"/>.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Inlined so the getter reduces to taking the address of the pinned field.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The implementation of <c>GetPositionInSetCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="int"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetPositionInSetCore_4(void* thisPtr, int* result)
    {
        // SkipInit leaves the local unzeroed. It is read only after the interface call assigns it,
        // and the catch path never reads it.
        Unsafe.SkipInit(out int __result);
        *result = default;

        try
        {
            // The returned int is copied through unchanged. No range is checked here, so whatever
            // the implementation returns, negative values included, reaches the caller.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetPositionInSetCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions may not escape an UnmanagedCallersOnly method; the caller's slot keeps
            // the 0 written before the try, and the converted HRESULT reports the failure.
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetSizeOfSetCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="int"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetSizeOfSetCore_5(void* thisPtr, int* result)
    {
        Unsafe.SkipInit(out int __result);
        *result = default;

        try
        {
            // Same shape as GetPositionInSetCore: the int passes through unchecked, and after a
            // throw the caller still reads 0 from its slot.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetSizeOfSetCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetLevelCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="int"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetLevelCore_6(void* thisPtr, int* result)
    {
        Unsafe.SkipInit(out int __result);
        *result = default;

        try
        {
            // Same shape again for GetLevelCore; only the interface method called differs.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetLevelCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>NavigateCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="direction">The <c>direction</c> argument.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_NavigateCore_0(void* thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction, void** result)
    {
        *result = default;

        try
        {
            // NavigateCore returns a plain object, so WindowsRuntimeObjectMarshaller picks the
            // native form from the runtime value rather than from a declared peer type.
            // DetachThisPtrUnsafe yields the raw pointer that goes into the out slot.
            object __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).NavigateCore(direction);
            *result = Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetElementFromPointCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="pointInWindowCoordinates">The <c>pointInWindowCoordinates</c> argument.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetElementFromPointCore_1(void* thisPtr, global::Windows.Foundation.Point pointInWindowCoordinates, void** result)
    {
        *result = default;

        try
        {
            // pointInWindowCoordinates arrives by value and is forwarded unchanged. The result is
            // marshalled as an untyped object, as in NavigateCore.
            object __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetElementFromPointCore(pointInWindowCoordinates);
            *result = Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetFocusedElementCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetFocusedElementCore_2(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // No argument beyond the dispatch pointer. The object result follows the same
            // object-marshaller path as NavigateCore.
            object __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetFocusedElementCore();
            *result = Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetAnnotationsCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetAnnotationsCore_3(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // The annotation list is handed to the generated IList marshaller bound by
            // ConvertAnnotationListToUnmanaged. null only fills the placeholder argument that the
            // static accessor signature requires.
            IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetAnnotationsCore();
            *result = ConvertAnnotationListToUnmanaged(null, __result).DetachThisPtrUnsafe();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
