/*
 * Marshals two kinds of value for the Windows Runtime. The first is the DisplayOrientations enum,
 * boxed through a reference vtable like the scenario enums but read back as an unsigned 32-bit
 * value. The second is the DisplayPropertiesEventHandler delegate. A managed handler goes out
 * through the delegate marshaller with the Invoke vtable from DisplayPropertiesEventHandlerImpl,
 * and a native one comes back through the same marshaller with the callback type. When ComWrappers
 * wraps a handler, DisplayPropertiesEventHandlerInterfaceEntries lists what it exposes, including
 * a boxed reference to the delegate that DisplayPropertiesEventHandlerReference serves. Static
 * constructors fill each vtable before its address is handed out.
 */
namespace ABI.Windows.Graphics.Display
{
    public static unsafe class DisplayOrientationsMarshaller
    {
        public static global::System.Nullable<global::Windows.Graphics.Display.DisplayOrientations> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.DisplayOrientations>(value);
    }
    internal sealed unsafe class DisplayOrientationsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses no flags because a boxed enum needs no reference tracking, unlike the delegate
        /// below, which asks for TrackerSupport.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct's byte size divided by one ComInterfaceEntry. For
            // example, 144 bytes at 24 bytes per entry gives 6.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DisplayOrientationsInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class DisplayOrientationsImpl
    {
        /// <summary>
        /// Fixed so the address returned by Vtable remains usable by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots first and the Value slot second. Reading Vtable runs this
        /// constructor, so native code never sees a half-built table.
        /// </summary>
        static unsafe DisplayOrientationsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Reached by native code through the vtable's Value slot. The catch below keeps exceptions
        /// from escaping into native frames.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // With no buffer to write into, the call reports E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)(global::Windows.Graphics.Display.DisplayOrientations)value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                // Converts the exception into the HRESULT the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
    public static unsafe class DisplayPropertiesEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Display.DisplayPropertiesEventHandler value)
        {
            // Passes the managed delegate together with the Invoke vtable, so native callers of
            // the resulting pointer land in DisplayPropertiesEventHandlerImpl.Invoke.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DisplayPropertiesEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Native handler pointers come back through the delegate marshaller, with the callback
        /// type as its generic argument, and the result is cast to the handler type.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayPropertiesEventHandler ConvertToManaged(void* value) => (global::Windows.Graphics.Display.DisplayPropertiesEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<ABI.Windows.Graphics.Display.DisplayPropertiesEventHandlerComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members here and is passed as the type argument to ConvertToManaged above.
    /// </summary>
    internal abstract unsafe class DisplayPropertiesEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed unsafe class DisplayPropertiesEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates request TrackerSupport, so the COM wrapper can also take part in reference
        /// tracking with a host's tracker runtime.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the size of DelegateReferenceInterfaceEntries. The static
            // constructor of DisplayPropertiesEventHandlerInterfaceEntries fills nine entries in
            // that struct.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DisplayPropertiesEventHandlerInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class DisplayPropertiesEventHandlerImpl
    {
        /// <summary>
        /// The table uses a private layout type because a delegate vtable holds Invoke rather than
        /// Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DisplayPropertiesEventHandlerVftbl Vftbl;

        /// <summary>
        /// Only the three IUnknown slots are copied, not IInspectable: a Windows Runtime delegate
        /// interface derives from IUnknown, so Invoke comes right after Release.
        /// </summary>
        static unsafe DisplayPropertiesEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in COM vtable order, each one a native member-function
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DisplayPropertiesEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the delegate's this pointer and the sender as a raw pointer, and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Used both by the delegate marshaller and as the Delegate entry's vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native code invokes the handler through this entry. There is no out pointer, so there is
        /// nothing to null-check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender)
        {
            try
            {
                // Recovers the managed DisplayPropertiesEventHandler that ComWrappers wrapped.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The sender is turned into a managed object by the untyped object marshaller
                // before the handler runs. Anything the handler throws is caught below.
                __this.Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A handler exception becomes the HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Display
{
    internal static unsafe partial class DisplayPropertiesEventHandlerReference
    {
        /// <summary>
        /// Serves the Value getter of the boxed-reference interface. Asked for the boxed value, it
        /// returns the delegate itself as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected before any marshalling takes place.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(void**)result = DisplayPropertiesEventHandlerMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address because its pointer is stored in the interface entry table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Uses the same layout as the enum reference vtables: the IInspectable slots first, then
        /// Value pointing at get_Value above.
        /// </summary>
        static unsafe DisplayPropertiesEventHandlerReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Yields the address stored in the DelegateReference entry; reading it runs the static
        /// constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Holds the table that ComputeVtables hands to ComWrappers. Each entry pairs an interface IID
    /// with the vtable that serves it.
    /// </summary>
    internal static class DisplayPropertiesEventHandlerInterfaceEntries
    {
        /// <summary>
        /// Fixed because ComputeVtables passes out a pointer into this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on first access to Entries, so every IID and vtable is set before ComputeVtables
        /// returns the pointer.
        /// </summary>
        static DisplayPropertiesEventHandlerInterfaceEntries()
        {
            // The delegate interface uses the GUID attached to the projected delegate type.
            Entries.Delegate.IID = typeof(global::Windows.Graphics.Display.DisplayPropertiesEventHandler).GUID;
            // Reading Impl.Vtable runs that class's static constructor, so the Invoke table is
            // filled before its address is stored.
            Entries.Delegate.Vtable = DisplayPropertiesEventHandlerImpl.Vtable;
            // The boxed-reference IID is computed from the delegate's type signature, because a
            // parameterized interface has no fixed GUID of its own.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Display.DisplayPropertiesEventHandler));
            Entries.DelegateReference.Vtable = DisplayPropertiesEventHandlerReference.Vtable;
            // The remaining entries are standard interfaces backed by shared implementations;
            // IPropertyValue uses the OtherTypeVtable variant.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // IWeakReferenceSource lets native code hold a weak reference to the handler.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            // IAgileObject marks the handler as callable from any apartment.
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown is filled last, like every other entry, before any pointer to the table is
            // handed out.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
