namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Impl type for <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler"/>.
/// </summary>
internal static partial class DragStartedEventHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static DragStartedEventHandlerVftbl Vftbl;

    static unsafe DragStartedEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct DragStartedEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    /// <summary>
    /// Gets the vtable for the current type.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerImpl.Vftbl));
    }

    /// <summary>
    /// The delegate invoke method.
    /// </summary>
    /// <param name="sender">The paramarter to the delegate represented as one of the blittable pointer types in <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller"/>.</param>
    /// <param name="e">The paramarter to the delegate represented as one of the blittable pointer types in <see cref="DragStartedEventArgsMarshaller"/>.</param>
    /// <returns>If the call succeeds, returns S_OK. Otherwise, returns an HRESULT error code.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgsMarshaller.ConvertToManaged(e));
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
