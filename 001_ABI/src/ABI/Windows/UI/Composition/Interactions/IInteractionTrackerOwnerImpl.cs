/*
 * Connects the interaction tracker owner callbacks in both directions.
 * IInteractionTrackerOwnerImpl builds one static vtable: the first six slots are copied from the
 * IInspectable table, and the next six point at unmanaged-callable thunks. Each thunk recovers the
 * managed owner from the dispatch pointer, converts the sender and args pointers with their
 * marshallers, calls the matching callback, and reports the result as an int HRESULT.
 * IInteractionTrackerOwnerDynamicImpl goes the other way. It forwards each interface call on a
 * native-backed object to IInteractionTrackerOwnerMethods, passing that object's reference for
 * this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.UI.Composition.Interactions;

#pragma warning disable

namespace ABI.Windows.UI.Composition.Interactions;

using global::Windows.UI.Composition.Interactions;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;
using global::System.Numerics;

#pragma warning disable CS0618

/// <summary>
/// Vtable implementation for <see cref="global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner"/>.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static unsafe partial class IInteractionTrackerOwnerImpl
{
    /// <summary>
    /// The table is a static field with a fixed address, so the pointer Vtable returns can be
    /// stored by native code and read later without moving.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IInteractionTrackerOwnerVftbl Vftbl;

    /// <summary>
    /// Runs once, before Vtable is first read. It overwrites the leading part of the struct with
    /// the IInspectable vtable and then fills the six callback slots. The copy spans only
    /// sizeof(IInspectableVftbl), which relies on the private struct's first six fields having the
    /// same layout as that type.
    /// </summary>
    static unsafe IInteractionTrackerOwnerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Native callers find a method by its position, so each thunk must go into the slot whose
        // numeric suffix matches it, from 0 to 5 after the IInspectable entries. Swapping two
        // assignments would send one callback's arguments to the other's handler.
        Vftbl.CustomAnimationStateEntered_0 = &Do_Abi_CustomAnimationStateEntered_0;
        Vftbl.IdleStateEntered_1 = &Do_Abi_IdleStateEntered_1;
        Vftbl.InertiaStateEntered_2 = &Do_Abi_InertiaStateEntered_2;
        Vftbl.InteractingStateEntered_3 = &Do_Abi_InteractingStateEntered_3;
        Vftbl.RequestIgnored_4 = &Do_Abi_RequestIgnored_4;
        Vftbl.ValuesChanged_5 = &Do_Abi_ValuesChanged_5;
    }

    /// <summary>
    /// Sequential layout keeps the fields in declaration order, and that order is the slot order
    /// native code reads: three IUnknown entries, three IInspectable entries, then the six owner
    /// callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IInteractionTrackerOwnerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Each callback slot takes the interface pointer, a sender pointer and an args pointer,
        /// and returns an int status; these six signatures match the Do_Abi thunks below.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> CustomAnimationStateEntered_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> IdleStateEntered_1;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> InertiaStateEntered_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> InteractingStateEntered_3;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> RequestIgnored_4;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> ValuesChanged_5;
    }

    /// <summary>Gets the implementation vtable dispatch pointer.</summary>
    public static nint Vtable
    {
        // Taking the address with AsPointer is valid only because the field is fixed in place; the
        // value is the same on every call.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }


    /// <summary>
    /// Reached through slot 6 (zero-based), right after GetTrustLevel, using the member-function
    /// calling convention. GetInstance resolves thisPtr, a ComWrappers dispatch pointer, to the
    /// managed owner. The sender and args pointers are converted before the owner's method is
    /// called. Success returns 0. Any exception is caught and turned into the return code, because
    /// an exception escaping an UnmanagedCallersOnly method would end the process.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_CustomAnimationStateEntered_0(void* thisPtr, void* sender, void* args)
    {
        try
        {
            // The arguments are converted before the callback runs, so if a marshaller throws, the
            // owner method is never entered and control goes to the catch.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>((ComWrappers.ComInterfaceDispatch*)thisPtr).CustomAnimationStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        #pragma warning disable CS0618

        #pragma warning restore CS0618

        #pragma warning restore CS0419

        #pragma warning restore CS1591

        #pragma warning restore CS0169

        #pragma warning restore CS0649

        #pragma warning restore IDE0008

        #pragma warning restore IDE0055
        catch (global::System.Exception __exception__)
        {
            // The exception is mapped to the int status handed back to the native caller in place
            // of 0.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 7 handler; it follows the same pattern as the custom-animation thunk but uses the
    /// idle-state args marshaller and calls IdleStateEntered.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_IdleStateEntered_1(void* thisPtr, void* sender, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>((ComWrappers.ComInterfaceDispatch*)thisPtr).IdleStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        #pragma warning disable CS0618

        #pragma warning restore CS0618

        #pragma warning restore CS0419

        #pragma warning restore CS1591

        #pragma warning restore CS0169

        #pragma warning restore CS0649

        #pragma warning restore IDE0008

        #pragma warning restore IDE0055
        catch (global::System.Exception __exception__)
        {
            // An exception from either conversion or from the owner's IdleStateEntered is returned
            // here as a failure status.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 8 handler for the inertia state; only the args marshaller and the target method differ
    /// from the other thunks.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_InertiaStateEntered_2(void* thisPtr, void* sender, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>((ComWrappers.ComInterfaceDispatch*)thisPtr).InertiaStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        #pragma warning disable CS0618

        #pragma warning restore CS0618

        #pragma warning restore CS0419

        #pragma warning restore CS1591

        #pragma warning restore CS0169

        #pragma warning restore CS0649

        #pragma warning restore IDE0008

        #pragma warning restore IDE0055
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 9 handler for the interacting state, converting args with the interacting-state args
    /// marshaller.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_InteractingStateEntered_3(void* thisPtr, void* sender, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>((ComWrappers.ComInterfaceDispatch*)thisPtr).InteractingStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        #pragma warning disable CS0618

        #pragma warning restore CS0618

        #pragma warning restore CS0419

        #pragma warning restore CS1591

        #pragma warning restore CS0169

        #pragma warning restore CS0649

        #pragma warning restore IDE0008

        #pragma warning restore IDE0055
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 10 handler; it routes a request-ignored notification to the owner after converting the
    /// sender and the request-ignored args.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_RequestIgnored_4(void* thisPtr, void* sender, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>((ComWrappers.ComInterfaceDispatch*)thisPtr).RequestIgnored(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        #pragma warning disable CS0618

        #pragma warning restore CS0618

        #pragma warning restore CS0419

        #pragma warning restore CS1591

        #pragma warning restore CS0169

        #pragma warning restore CS0649

        #pragma warning restore IDE0008

        #pragma warning restore IDE0055
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Slot 11, the last slot in the table, converts the values-changed args and calls
    /// ValuesChanged on the owner.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_ValuesChanged_5(void* thisPtr, void* sender, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>((ComWrappers.ComInterfaceDispatch*)thisPtr).ValuesChanged(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        #pragma warning disable CS0618

        #pragma warning restore CS0618

        #pragma warning restore CS0419

        #pragma warning restore CS1591

        #pragma warning restore CS0169

        #pragma warning restore CS0649

        #pragma warning restore IDE0008

        #pragma warning restore IDE0055
        catch (global::System.Exception __exception__)
        {
            // As in every thunk here, the catch is the only non-zero exit; the try block returns 0
            // only after the callback completes.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies when
/// a dynamically castable object is treated as an IInteractionTrackerOwner. The Guid attribute
/// fixes the interface ID.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("DB2E8AF3-4DEB-4E53-B29C-B06C9F96D651")]
internal interface IInteractionTrackerOwnerDynamicImpl : global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner
{
    /// <summary>
    /// The cast of this to WindowsRuntimeObject throws InvalidCastException unless the implementing
    /// object derives from that type. The object reference for the owner interface is looked up by
    /// type handle, and the managed sender and args are passed unchanged to the static helper.
    /// </summary>
    void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.CustomAnimationStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs args) => IInteractionTrackerOwnerMethods.CustomAnimationStateEntered(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle), sender, args);

    /// <summary>
    /// Same forwarding as above for the idle state: one reference lookup per call, then the helper
    /// performs the call.
    /// </summary>
    void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.IdleStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs args) => IInteractionTrackerOwnerMethods.IdleStateEntered(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle), sender, args);

    void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.InertiaStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs args) => IInteractionTrackerOwnerMethods.InertiaStateEntered(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle), sender, args);

    /// <summary>
    /// Interacting-state forwarding; like its siblings, it fetches the interface reference on every
    /// call instead of caching it.
    /// </summary>
    void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.InteractingStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs args) => IInteractionTrackerOwnerMethods.InteractingStateEntered(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle), sender, args);

    void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.RequestIgnored(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs args) => IInteractionTrackerOwnerMethods.RequestIgnored(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle), sender, args);

    /// <summary>
    /// The values-changed forwarder completes the six members; each explicit implementation maps to
    /// the helper method with the same name.
    /// </summary>
    void global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner.ValuesChanged(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs args) => IInteractionTrackerOwnerMethods.ValuesChanged(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner).TypeHandle), sender, args);
}
