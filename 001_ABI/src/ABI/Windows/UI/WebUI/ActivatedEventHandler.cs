using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WebUI;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WebUI.ActivatedEventHandler"/>.
/// </summary>
public unsafe static class ActivatedEventHandlerMarshaller
{
    /// <summary>Converts a managed 'ActivatedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.ActivatedEventHandler? value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ActivatedEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WebUI.ActivatedEventHandler"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WebUI.ActivatedEventHandler"/> value return.</returns>
    public static global::Windows.UI.WebUI.ActivatedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WebUI.ActivatedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.WebUI.ActivatedEventHandlerCallback>(value);
    }
}

/// <summary>
/// A type containing details for the managed side of the interop logic for <see cref="global::Windows.UI.WebUI.ActivatedEventHandler"/>.
/// </summary>
internal unsafe abstract class ActivatedEventHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WebUI.ActivatedEventHandler"/>.
/// </summary>
internal sealed class ActivatedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ActivatedEventHandlerEntries.Entries);
    }
}

/// <summary>
/// An implementation type for <see cref="global::Windows.UI.WebUI.ActivatedEventHandler"/>.
/// </summary>
internal static partial class ActivatedEventHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static ActivatedEventHandlerVftbl Vftbl;

    static unsafe ActivatedEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct ActivatedEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    /// <summary>
    /// Gets a pointer to the <c>ActivatedEventHandler</c> implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The implementation of <c>ActivatedEventHandler.Invoke</c>.
    /// </summary>
    /// <param name="thisPtr">The target COM object.</param>
    /// <param name="sender">The sender of the event.</param>
    /// <param name="eventArgs">The activated event data.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* eventArgs)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.ActivatedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                sender: WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                eventArgs: global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMarshaller.ConvertToManaged(eventArgs));
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// An implementation type for <c>IReference&lt;ActivatedEventHandler&gt;</c>.
/// </summary>
internal static partial class ActivatedEventHandlerReference
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ActivatedEventHandlerReference()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the <c>IReference&lt;ActivatedEventHandler&gt;</c> implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// <inheritdoc cref="global::ABI.Windows.Foundation.IReference{T}.Value" path="/summary"/>
    /// </summary>
    /// <param name="thisPtr">The target COM object.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            void* ptr = ActivatedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.WebUI.ActivatedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

            *(void**)result = ptr;

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// An event source implementation for <see cref="global::Windows.UI.WebUI.ActivatedEventHandler"/>.
/// </summary>
public sealed class ActivatedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>
{
    /// <summary>
    /// Creates a new <see cref="global::ABI.Windows.UI.WebUI.ActivatedEventHandlerEventSource"/> instance with the specified parameters.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to interact with.</param>
    /// <param name="index">The vtable index for the <c>add_</c> and <c>remove_</c> methods.</param>
    public ActivatedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.ActivatedEventHandler value)
    {
        return global::ABI.Windows.UI.WebUI.ActivatedEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.WebUI.ActivatedEventHandler> CreateEventSourceState()
    {
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    /// <summary>
    /// Provides the actual implementation for <see cref="global::ABI.Windows.UI.WebUI.ActivatedEventHandlerEventSource"/>.
    /// </summary>
    private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.WebUI.ActivatedEventHandler>
    {
        /// <summary>
        /// Creates a new <see cref="EventState"/> instance with the specified parameters.
        /// </summary>
        /// <param name="thisPtr">The <c>this</c> pointer for the COM object.</param>
        /// <param name="index">The vtable index for the <c>add_</c> and <c>remove_</c> methods.</param>
        public unsafe EventState(void* thisPtr, int index)
            : base(thisPtr, index)
        {
        }

        /// <inheritdoc/>
        protected override global::Windows.UI.WebUI.ActivatedEventHandler GetEventInvoke()
        {
            return (sender, eventArgs) => TargetDelegate?.Invoke(sender, eventArgs);
        }
    }
}
