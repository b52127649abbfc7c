/*
 * Marshals the BackClickEventHandler delegate in both directions. Going out, the delegate
 * marshaller wraps a managed delegate with the vtable from BackClickEventHandlerImpl. A native
 * call to that Invoke slot runs the delegate after converting the sender with the generic object
 * marshaller and the args with BackClickEventArgsMarshaller. Coming in, the delegate marshaller
 * builds managed delegates, with BackClickEventHandlerComWrappersCallback as its type argument.
 * The attribute class supplies the table from BackClickEventHandlerEntries, whose Delegate entry
 * carries the same Impl vtable.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class BackClickEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.BackClickEventHandler value)
        {
            // Passes Impl.Vtable so the native wrapper's Invoke slot routes back to this delegate.
            // Reading Vtable also runs the Impl static constructor that fills the table.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.BackClickEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.BackClickEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Abstract and memberless; it serves only as the type argument in ConvertToManaged.
    /// </summary>
    internal abstract class BackClickEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class BackClickEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Unlike the enum marshallers, which pass None, delegate wrappers are created with
            // TrackerSupport.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The Entries table below sets nine fields, with Delegate and DelegateReference in
            // place of a single IReferenceValue. If the struct is exactly those nine entries,
            // count is 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Entries has a fixed address, so the returned pointer stays valid after this call.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class BackClickEventHandlerImpl
    {
        /// <summary>
        /// Pinned because Vtable hands a raw pointer to this field to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static BackClickEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from IUnknownImpl.Vtable over the start of Vftbl, then
        /// sets Invoke. The explicit static constructor guarantees this runs before Vtable is first
        /// read.
        /// </summary>
        static unsafe BackClickEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in native vtable order. QueryInterface, AddRef and
        /// Release come first, matching the IUnknownVftbl copied over them, and Invoke takes the
        /// fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct BackClickEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Receives the instance, the sender and the args as raw pointers and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerImpl.Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Invoke slot with the member-function calling
        /// convention; it cannot be called from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Recovers the managed delegate behind the dispatch pointer, converts sender to an
                // object and e to BackClickEventArgs, then invokes it. Both arguments are
                // converted before the call, so a conversion failure means the handler never runs.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.BackClickEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.BackClickEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from conversion or from the handler itself become an error code,
                // since none may escape to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The interface table that ComputeVtables returns. Delegate uses the Impl vtable,
    /// DelegateReference uses BackClickEventHandlerReferenceVtable, and the other entries use
    /// shared implementations, with IPropertyValue on the other-type vtable.
    /// </summary>
    internal static class BackClickEventHandlerEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries = new()
        {
            Delegate = new()
            {
                IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_BackClickEventHandler,
                Vtable = global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerImpl.Vtable
            },
            DelegateReference = new()
            {
                IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_BackClickEventHandlerReference,
                Vtable = global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerReferenceVtable.Vtable
            },
            IPropertyValue = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue,
                Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable
            },
            IStringable = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable,
                Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable
            },
            IWeakReferenceSource = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource,
                Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable
            },
            IMarshal = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal,
                Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable
            },
            IAgileObject = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject,
                Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable
            },
            IInspectable = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable,
                Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable
            },
            IUnknown = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown,
                Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable
            }
        };
    }
}
