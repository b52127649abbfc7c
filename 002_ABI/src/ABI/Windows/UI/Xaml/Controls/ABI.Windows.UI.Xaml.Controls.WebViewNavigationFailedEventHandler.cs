/*
 * Bridges the WebViewNavigationFailedEventHandler delegate between managed code and native Windows
 * Runtime callers. A managed delegate sent out is wrapped by ComWrappers using the Entries table,
 * which supplies the delegate's own vtable (Invoke), a boxed-reference vtable (get_Value) and the
 * shared standard interfaces. When native code calls Invoke, the managed delegate behind the COM
 * pointer is found and called with marshalled sender and args. EventSource and its EventState
 * connect native events to managed handlers through a forwarding delegate, and the marshaller
 * converts delegates in both directions using the Impl vtable.
 */
using System;
using global::System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntimeObjectReferenceValue = WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds the interface entries that ComWrappers exposes for a managed delegate of this type,
    /// pinned so native code can keep pointers into it.
    /// </summary>
    internal static unsafe class WebViewNavigationFailedEventHandlerEntries
    {
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;
        static WebViewNavigationFailedEventHandlerEntries()
        {
            // Reading Impl.Vtable here runs that class's static constructor, so the Invoke slot is
            // filled before its address is stored.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_WebViewNavigationFailedEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_WebViewNavigationFailedEventHandlerReference;
            // This entry lets the delegate also be handed out boxed as a reference whose value is
            // read through get_Value.
            Entries.DelegateReference.Vtable = WebViewNavigationFailedEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The remaining entries pair well-known interface IDs with shared vtables, so every
            // delegate wrapper answers for them the same way.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Tells ComWrappers how to build the native wrapper for this delegate type and which interface
    /// table to use.
    /// </summary>
    internal sealed class WebViewNavigationFailedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// TrackerSupport asks ComWrappers to make the wrapper take part in reference tracking,
        /// unlike the enum reference wrappers, which pass None.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct's byte size by one entry's size gives the entry count; this
            // holds only while the struct is made solely of ComInterfaceEntry fields with no
            // padding.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the pinned static Entries, which stays valid because
            // FixedAddressValueType keeps it from moving.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in WebViewNavigationFailedEventHandlerEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static unsafe partial class WebViewNavigationFailedEventHandlerImpl
    {
        /// <summary>
        /// Pinned vtable for the delegate interface itself; native callers hold its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static WebViewNavigationFailedEventHandlerVftbl Vftbl;

        /// <summary>
        /// First the three IUnknown slots are copied from the shared implementation, then Invoke is
        /// set, matching the field order in the struct below.
        /// </summary>
        static unsafe WebViewNavigationFailedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in native vtable order: QueryInterface, AddRef,
        /// Release, then Invoke; reordering fields would make native calls hit the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct WebViewNavigationFailedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for calling the delegate; sender and args arrive as raw Windows
        /// Runtime pointers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Finds the managed delegate behind the COM pointer, converts sender with the
                // general object marshaller and the args with their own marshaller; the
                // null-forgiving operator lets a null args value pass straight to the delegate.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler>((ComInterfaceDispatch*)thisPtr)
                    .Invoke(
                        WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                        global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgsMarshaller.ConvertToManaged(e)!);
                // Zero tells the native caller the call succeeded.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception from the handler or from marshalling is returned as an HRESULT
                // instead of crossing into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static unsafe partial class WebViewNavigationFailedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Returns the boxed delegate as a native delegate pointer written through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                void* __retval = default;
                // The COM this pointer resolves to the boxed object, which is cast back to the
                // delegate type; a null delegate stays null.
                global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler? value = (global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler?)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // The delegate is wrapped again through the marshaller, and its raw pointer is
                // taken out of the returned value and written to result.
                __retval = global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandlerMarshaller.ConvertToUnmanaged(value).DetachThisPtrUnsafe();
                *(void**)result = __retval;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots from the shared table before setting Value, the same
        /// pattern as the Impl vtable.
        /// </summary>
        static unsafe WebViewNavigationFailedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Links a native event, identified by its object reference and index, to managed handlers of
    /// this delegate type.
    /// </summary>
    public sealed class WebViewNavigationFailedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler>
    {
        public WebViewNavigationFailedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }
        /// <summary>
        /// Used by the base class when it must pass a managed delegate to native code.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler value)
            => global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandlerMarshaller.ConvertToUnmanaged(value);
        /// <summary>
        /// Each state is tied to the raw native this pointer and the event index held by the base
        /// source.
        /// </summary>
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            /// <summary>
            /// The returned delegate is what is registered natively; it forwards each call to
            /// whatever the target delegate is at that moment.
            /// </summary>
            protected override global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler(
                    (sender, e) =>
                    {
                        // The null-conditional call makes a raise with no managed target a silent
                        // no-op.
                        base.TargetDelegate?.Invoke(sender, e);
                    });
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Converts this delegate type between managed and native forms.
    /// </summary>
    public static class WebViewNavigationFailedEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler value)
        {
            // Passing Impl.Vtable means native calls on the result dispatch to Invoke above.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Native delegate pointers go back through the delegate marshaller, keyed by the callback
        /// class below; the result may be null.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<WebViewNavigationFailedEventHandlerCallback>(value);
    }
    /// <summary>
    /// Used only as a generic type argument for the delegate marshaller; it declares no members.
    /// </summary>
    internal abstract class WebViewNavigationFailedEventHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
