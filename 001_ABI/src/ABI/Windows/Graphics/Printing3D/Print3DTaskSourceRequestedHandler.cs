/*
 * Lets native Windows Runtime code call managed Print3DTaskSourceRequestedHandler delegates, and
 * lets managed handlers attach to native events of that type. A native call comes in through the
 * Invoke slot of a fixed vtable. It finds the managed delegate behind the dispatch pointer,
 * converts the argument, runs the delegate and turns any exception into an HRESULT. The reference
 * class answers a Value request with a native pointer to the same delegate. The interface-entries
 * class pairs each interface ID with its vtable, and the marshaller attribute passes that table
 * and its entry count to ComWrappers when a native view of a delegate is built.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Interop;
using global::Windows.UI.Xaml.Markup;
using global::System.Threading;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Graphics.Printing3D;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305

#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8305

namespace ABI.Windows.Graphics.Printing3D
{
    internal static partial class Print3DTaskSourceRequestedHandlerImpl
    {
        /// <summary>
        /// Native code calls this through the Invoke slot of Vftbl. UnmanagedCallersOnly with the
        /// member-function convention lets its address sit in an unmanaged function pointer. An
        /// exception must not escape such a method, which is why every exception is caught below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* args)
        {
            try
            {
                // Recovers the managed delegate from the dispatch pointer ComWrappers handed out.
                // It converts the native args pointer into a managed
                // Print3DTaskSourceRequestedArgs and calls the delegate synchronously, so anything
                // the handler throws lands in the catch.
                ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler>((ComInterfaceDispatch*)thisPtr)(Print3DTaskSourceRequestedArgsMarshaller.ConvertToManaged(args));
                // 0 is S_OK, which tells the native caller that the handler returned without
                // throwing.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into a failing HRESULT for the native caller instead of
                // letting it cross the native boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static vtable at one address, so the raw pointer
        /// returned by Vtable stays valid across garbage collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static Print3DTaskSourceRequestedHandlerVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once, before first use. It copies the shared IUnknown slots
        /// (QueryInterface, AddRef, Release) over the start of Vftbl, which works only because the
        /// struct begins with the same layout as IUnknownVftbl. It then points the last slot at
        /// Invoke.
        /// </summary>
        static unsafe Print3DTaskSourceRequestedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout fixes the slot order native callers index into: the three IUnknown
        /// methods first, then Invoke. Reordering these fields would send native calls to the wrong
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct Print3DTaskSourceRequestedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }


        /// <summary>
        /// Address of Vftbl as a native integer. The interface-entries class stores it as the
        /// vtable of the Delegate entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

    internal sealed class Print3DTaskSourceRequestedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests TrackerSupport for the native object, whereas the value-type attributes in
            // the buffer files pass None.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of DelegateReferenceInterfaceEntries divided by the
            // size of one entry, so it follows that struct. This holds only while the struct is
            // made of ComInterfaceEntry fields laid out back to back.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in Print3DTaskSourceRequestedHandlerInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    internal static unsafe partial class Print3DTaskSourceRequestedHandlerReference
    {
        /// <summary>
        /// Native Value getter of the reference interface. It hands back a native pointer to the
        /// same delegate that thisPtr wraps.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer gets E_POINTER before any work is done, since there is nowhere to
            // write the answer.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Converts the delegate to a native reference, then detaches the raw pointer from that
            // value so the reference passes to the caller through result.
            try
            {
                *(void**)result = Print3DTaskSourceRequestedHandlerMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address for the same reason as the delegate vtable, since its pointer is
        /// stored in the interface entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots over the start of the reference vtable, then fills
        /// the Value slot with get_Value.
        /// </summary>
        static unsafe Print3DTaskSourceRequestedHandlerReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Connects managed handlers to a native event of this delegate type. The native object
    /// reference and the index are passed unchanged to EventSource.
    /// </summary>
    public sealed class Print3DTaskSourceRequestedHandlerEventSource : EventSource<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler>
    {
        public Print3DTaskSourceRequestedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        protected override unsafe EventSourceState<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler> CreateEventSourceState()
        {
            // Each new state captures the native this pointer of the wrapped object together with
            // Index.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler value)
        {
            // The base class uses this to turn a handler into a native reference, and it reuses
            // the delegate marshaller for that.
            return Print3DTaskSourceRequestedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        private sealed class EventState : EventSourceState<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Builds the single delegate that is registered on the native side. It forwards args
            /// to whatever TargetDelegate holds at the time of each call. The null-conditional call
            /// does nothing when no managed handler is attached.
            /// </summary>
            protected override global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler GetEventInvoke()
            {
                return (Print3DTaskSourceRequestedArgs args) =>
                {
                    TargetDelegate?.Invoke(args);
                };
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Holds the interface table that ComputeVtables hands to ComWrappers for this delegate type.
    /// </summary>
    internal static class Print3DTaskSourceRequestedHandlerInterfaceEntries
    {
        /// <summary>
        /// Kept at a fixed address so the pointer returned by ComputeVtables stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each IID and vtable pair once. Reading the Impl and Reference Vtable properties
        /// runs their static constructors first, so both vtables are complete when their addresses
        /// are stored here.
        /// </summary>
        static Print3DTaskSourceRequestedHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = typeof(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler).GUID;
            Entries.Delegate.Vtable = Print3DTaskSourceRequestedHandlerImpl.Vtable;
            // The reference IID is computed from the delegate type's Windows Runtime signature,
            // not read from a constant.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler));
            Entries.DelegateReference.Vtable = Print3DTaskSourceRequestedHandlerReference.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the OtherTypeVtable variant of the shared implementation.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
