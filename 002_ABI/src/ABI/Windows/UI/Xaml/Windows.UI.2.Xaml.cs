/*
 * Bridges a set of Windows.UI.Xaml types between managed objects and Windows Runtime ABI pointers.
 * Each type gets a static marshaller: ConvertToUnmanaged yields a
 * WindowsRuntimeObjectReferenceValue, and ConvertToManaged rebuilds a managed instance from a
 * native pointer through a per-type ComWrappers callback class. For the three delegate types,
 * native callers reach the managed delegate through fixed-address static vtables whose Invoke slot
 * is an UnmanagedCallersOnly method; that method recovers the delegate, converts arguments and
 * maps exceptions to HRESULTs. An Entries class pairs interface IIDs with those vtables, and a
 * marshaller attribute hands that table to ComWrappers through ComputeVtables. Reading any Impl
 * Vtable property runs that class's static constructor first, so a table is always complete before
 * its address is stored or handed out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.CreateDefaultValueCallback"/>.
    /// </summary>
    public static class CreateDefaultValueCallbackMarshaller
    {
        /// <summary>
        /// Wraps a managed delegate for native callers by pairing it with
        /// CreateDefaultValueCallbackImpl.Vtable, whose Invoke slot calls back into the delegate.
        /// How a null delegate is represented is decided inside WindowsRuntimeDelegateMarshaller,
        /// not here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.CreateDefaultValueCallback? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.CreateDefaultValueCallbackImpl.Vtable);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.CreateDefaultValueCallback"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.CreateDefaultValueCallback"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.CreateDefaultValueCallback? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.CreateDefaultValueCallback?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<CreateDefaultValueCallbackCallback>(value);
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.CreateDefaultValueCallback"/>.
    /// </summary>
    internal abstract class CreateDefaultValueCallbackCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Interface entries for <see cref="global::Windows.UI.Xaml.CreateDefaultValueCallback"/>.
    /// </summary>
    internal static class CreateDefaultValueCallbackEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address for the life of the process.
        /// ComputeVtables relies on that when it hands out a pointer to it, because a movable
        /// static would leave native code holding a stale pointer.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the interface table once, on first access to Entries. Each entry pairs an IID with
        /// the vtable a native QueryInterface for that IID receives. The first two entries are
        /// specific to this delegate; the rest are shared implementations of standard interfaces.
        /// </summary>
        static CreateDefaultValueCallbackEntries()
        {
            // The delegate's own interface; its vtable's Invoke slot runs the managed
            // CreateDefaultValueCallback.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_CreateDefaultValueCallback;
            Entries.Delegate.Vtable = CreateDefaultValueCallbackImpl.Vtable;
            // The reference interface, whose Value slot, get_Value in
            // CreateDefaultValueCallbackReferenceImpl, returns the delegate itself as a native
            // delegate pointer.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_CreateDefaultValueCallbackReference;
            Entries.DelegateReference.Vtable = CreateDefaultValueCallbackReferenceImpl.Vtable;
            // The same IPropertyValueImpl.OtherTypeVtable is used by every delegate entries table
            // in this file.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            // IWeakReferenceSource lets native holders take weak references to the wrapper instead
            // of keeping it alive.
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            // IAgileObject marks the wrapper as callable from any apartment without a proxy.
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            // Base interfaces come from the shared IInspectableImpl and IUnknownImpl, the same
            // tables the Impl classes copy their leading slots from.
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.CreateDefaultValueCallback"/>.
    /// </summary>
    internal sealed class CreateDefaultValueCallbackComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Runs when a managed instance of this delegate must become a native pointer.
            // TrackerSupport asks ComWrappers to give the wrapper reference-tracker support, which
            // tracker hosts such as XAML use to follow references held across the managed and
            // native sides.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries by size, treating the struct as a back-to-back run of
            // ComInterfaceEntry values. If it holds just the nine entries assigned above, a 64-bit
            // process has 24-byte entries (16-byte Guid plus 8-byte pointer), so 216 / 24 gives a
            // count of 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // Reinterprets the start of Entries as the first of count entries. Unsafe.AsPointer on
            // the in reference avoids a copy, and the fixed address keeps the pointer valid after
            // this method returns.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in CreateDefaultValueCallbackEntries.Entries);
        }
    }

    static partial class CreateDefaultValueCallbackImpl
    {
        /// <summary>
        /// Backing storage for the delegate's vtable. Native callers keep its address, so
        /// FixedAddressValueType is needed to stop it from moving.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static CreateDefaultValueCallbackVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once by block-copying the first three slots from the shared IUnknown
        /// vtable, then setting Invoke. Because the static constructor finishes before the Vtable
        /// getter can run, callers never see a table with empty slots.
        /// </summary>
        static unsafe CreateDefaultValueCallbackImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Invoke is slot 3, after QueryInterface, AddRef and Release. Taking the address of an
            // UnmanagedCallersOnly method gives a function pointer that native code can call
            // directly.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout is required for two reasons: the first three fields must line up with
        /// IUnknownVftbl for the block copy above, and field order is the slot order native callers
        /// index into.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct CreateDefaultValueCallbackVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Native shape of the callback is the this pointer plus an out pointer for the
            /// returned object, with an int HRESULT as the result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> Invoke;
        }

        /// <summary>
        /// Entry point native code calls through slot 3. No exception may escape, because unwinding
        /// across an UnmanagedCallersOnly boundary terminates the process, so every path returns an
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void** result)
        {
            // A null out pointer is rejected before the delegate runs, so the callback is never
            // executed when its result could not be delivered.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Steps, in order: recover the managed delegate from the ComWrappers dispatch pointer,
            // run it, marshal its returned object to a native reference, then detach the raw
            // pointer from that temporary value so it is written to *result instead of being
            // dropped with it.
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.CreateDefaultValueCallback>((ComInterfaceDispatch*)thisPtr).Invoke()).DetachThisPtrUnsafe();
                // S_OK; *result is written only on this path.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the caught exception into a failing HRESULT for the native caller. On this
                // path *result is never written, because the assignment happens only after the
                // whole conversion succeeds.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Address of the fixed Vftbl, read both by the marshaller's ConvertToUnmanaged and by the
        /// Entries table. The first read runs the static constructor above.
        /// </summary>
        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(in Vftbl);
        }
    }
    static partial class CreateDefaultValueCallbackReferenceImpl
    {
        /// <summary>
        /// Vtable for the reference interface; like the delegate table it stays at a fixed address
        /// because its pointer is stored in the Entries table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the head of the table, then points Value at
        /// get_Value. The block copy depends on ReferenceVftbl beginning with the same layout as
        /// IInspectableVftbl.
        /// </summary>
        static unsafe CreateDefaultValueCallbackReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposed as nint here and as IntPtr in the delegate Impl classes; in C# both name the
        /// same native-sized integer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Answers a native request for the reference's value by marshalling the wrapped delegate
        /// back out as a delegate pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // result is typed void* but is written as void** below, so this null check guards that
            // write.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The dispatch instance is fetched as object and then cast. If the wrapped object is
            // not a CreateDefaultValueCallback, the cast throws and the catch returns an HRESULT
            // instead. The fresh native pointer is detached so it survives the temporary value.
            try
            {
                void* _result = CreateDefaultValueCallbackMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.CreateDefaultValueCallback)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = _result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Class for managing <see cref="global::Windows.UI.Xaml.CreateDefaultValueCallback"/> instances.
    /// </summary>
    public sealed class CreateDefaultValueCallbackEventSource : EventSource<global::Windows.UI.Xaml.CreateDefaultValueCallback>
    {
        /// <summary>
        /// Creates a new <see cref="CreateDefaultValueCallbackEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to interact with.</param>
        public CreateDefaultValueCallbackEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        { }

        /// <summary>
        /// Gives the EventSource base its way to turn a managed handler into a native reference. It
        /// uses the same marshaller, and so the same Impl vtable, as every other conversion of this
        /// delegate.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.CreateDefaultValueCallback value)
            => CreateDefaultValueCallbackMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// Each new state receives the raw this pointer of the native object this source was built
        /// with, along with the vtable index stored as Index.
        /// </summary>
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.CreateDefaultValueCallback> CreateEventSourceState()
            => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        /// <summary>
        /// A type representing the current state for an event registration.
        /// </summary>
        private sealed unsafe class EventState : EventSourceState<global::Windows.UI.Xaml.CreateDefaultValueCallback>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The native object pointer to interact with.</param>
            /// <param name="index">The vtable index for the add and remove methods.</param>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            { }

            /// <inheritdoc/>
            protected override global::Windows.UI.Xaml.CreateDefaultValueCallback GetEventInvoke()
            {
                // Builds a delegate of the event's own type that reads TargetDelegate on every
                // call rather than capturing it once, so the target can change without rebuilding
                // this forwarder. Whatever the target returns is passed back unchanged.
                return delegate ()
                {
                    return TargetDelegate.Invoke();
                };
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DataContextChangedEventArgs"/>.
    /// </summary>
    public static class DataContextChangedEventArgsMarshaller
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> from the given borrowed value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DataContextChangedEventArgs"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DataContextChangedEventArgs? value)
        {
            // Null maps to default(WindowsRuntimeObjectReferenceValue) without any native call;
            // only non-null values are unwrapped.
            if (value is not null)
            {
                // Reuses the native object reference the projected instance already holds instead
                // of creating a COM wrapper for it, so the pointer handed out is the native
                // object's own.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DataContextChangedEventArgs"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DataContextChangedEventArgs"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DataContextChangedEventArgs? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DataContextChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<DataContextChangedEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DataContextChangedEventArgs"/>.
    /// </summary>
    internal sealed class DataContextChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DataContextChangedEventArgs"/>.
    /// </summary>
    internal sealed class DataContextChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DataTemplate"/>.
    /// </summary>
    public static class DataTemplateMarshaller
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> from the given borrowed value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DataTemplate"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DataTemplate? value)
        {
            // Like the other unsealed-object marshallers here, this hands out the instance's
            // default interface instead of unwrapping an object reference.
            // DataContextChangedEventArgsMarshaller shows the unwrap path.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            // Null input produces the default value, with no call into the instance.
            return default;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DataTemplate"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DataTemplate"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DataTemplate? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DataTemplate?)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DataTemplateComWrappersCallback>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DataTemplate"/>.
    /// </summary>
    internal sealed class DataTemplateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DataTemplate"/>.
    /// </summary>
    internal sealed class DataTemplateComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DataTemplateKey"/>.
    /// </summary>
    public static class DataTemplateKeyMarshaller
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> from the given borrowed value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DataTemplateKey"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DataTemplateKey? value)
        {
            // Same null handling and default-interface path as DataTemplateMarshaller. The reverse
            // direction goes through WindowsRuntimeUnsealedObjectMarshaller with
            // DataTemplateKeyComWrappersCallback.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DataTemplateKey"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DataTemplateKey"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DataTemplateKey? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DataTemplateKey?)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DataTemplateKeyComWrappersCallback>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DataTemplateKey"/>.
    /// </summary>
    internal sealed class DataTemplateKeyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DataTemplateKey"/>.
    /// </summary>
    internal sealed class DataTemplateKeyComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DebugSettings"/>.
    /// </summary>
    public static class DebugSettingsMarshaller
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> from the given borrowed value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DebugSettings"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DebugSettings? value)
        {
            // Uses the unwrap path, as DataContextChangedEventArgsMarshaller does. In its
            // ConvertToManaged it pairs with WindowsRuntimeObjectMarshaller rather than the
            // unsealed-object marshaller.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DebugSettings"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DebugSettings"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DebugSettings? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DebugSettings?)WindowsRuntimeObjectMarshaller.ConvertToManaged<DebugSettingsComWrappersCallback>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DebugSettings"/>.
    /// </summary>
    internal sealed class DebugSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DebugSettings"/>.
    /// </summary>
    internal sealed class DebugSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DependencyObject"/>.
    /// </summary>
    public static class DependencyObjectMarshaller
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> from the given borrowed value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyObject"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DependencyObject? value)
        {
            // The ConvertToManaged below is what DependencyPropertyChangedCallbackImpl.Invoke uses
            // to turn its native sender pointer into a DependencyObject.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DependencyObject"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyObject"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DependencyObject? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DependencyObject?)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DependencyObjectComWrappersCallback>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DependencyObject"/>.
    /// </summary>
    internal sealed class DependencyObjectComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DependencyObject"/>.
    /// </summary>
    internal sealed class DependencyObjectComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DependencyObjectCollection"/>.
    /// </summary>
    public static class DependencyObjectCollectionMarshaller
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> from the given borrowed value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyObjectCollection"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DependencyObjectCollection? value)
        {
            // The pointer handed out is the IObservableVector<DependencyObject> interface obtained
            // through IWindowsRuntimeInterface, not a default interface. The explicit cast throws
            // InvalidCastException if the instance does not implement that interface.
            if (value is not null)
            {
                return ((IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>>)value).GetInterface();
            }

            return default;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DependencyObjectCollection"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyObjectCollection"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DependencyObjectCollection? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DependencyObjectCollection?)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DependencyObjectCollectionComWrappersCallback>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DependencyObjectCollection"/>.
    /// </summary>
    internal sealed class DependencyObjectCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds at run time to a static getter with this exact name on ABI.InterfaceIIDs in
        /// WinRT.Interop, a type named only by string through UnsafeAccessorType. The object?
        /// parameter just identifies that type. The getter returns the IID by readonly reference,
        /// so nothing is copied, and a name mismatch surfaces as MissingMethodException on first
        /// call.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#CsWinRT>IObservableVector'1<<#Windows>Windows-UI-Xaml-DependencyObject>")]
        private static extern ref readonly Guid IID_Windows_Foundation_Collections_IObservableVector_global__Windows_UI_Xaml_DependencyObject_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DependencyObjectCollection"/>.
    /// </summary>
    internal sealed class DependencyObjectCollectionComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        /// <summary>
        /// Each class declares its own private accessor; both accessors bind to the same getter by
        /// the same name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#CsWinRT>IObservableVector'1<<#Windows>Windows-UI-Xaml-DependencyObject>")]
        private static extern ref readonly Guid IID_Windows_Foundation_Collections_IObservableVector_global__Windows_UI_Xaml_DependencyObject_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DependencyProperty"/>.
    /// </summary>
    public static class DependencyPropertyMarshaller
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> from the given borrowed value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyProperty"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DependencyProperty? value)
        {
            // The ConvertToManaged below is what DependencyPropertyChangedCallbackImpl.Invoke uses
            // for its dp argument; this direction follows the unwrap path.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DependencyProperty"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyProperty"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DependencyProperty? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DependencyProperty?)WindowsRuntimeObjectMarshaller.ConvertToManaged<DependencyPropertyComWrappersCallback>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DependencyProperty"/>.
    /// </summary>
    internal sealed class DependencyPropertyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DependencyProperty"/>.
    /// </summary>
    internal sealed class DependencyPropertyComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedCallback"/>.
    /// </summary>
    public static class DependencyPropertyChangedCallbackMarshaller
    {
        /// <summary>
        /// Same pattern as CreateDefaultValueCallbackMarshaller, but
        /// DependencyPropertyChangedCallbackImpl.Vtable supplies an Invoke slot that takes two
        /// arguments.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DependencyPropertyChangedCallback? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.DependencyPropertyChangedCallbackImpl.Vtable);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedCallback"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedCallback"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DependencyPropertyChangedCallback? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DependencyPropertyChangedCallback?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<DependencyPropertyChangedCallbackCallback>(value);
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedCallback"/>.
    /// </summary>
    internal abstract class DependencyPropertyChangedCallbackCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Interface entries for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedCallback"/>.
    /// </summary>
    internal static class DependencyPropertyChangedCallbackEntries
    {
        /// <summary>
        /// Fixed address for the same reason as CreateDefaultValueCallbackEntries: ComputeVtables
        /// passes out a pointer to it.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Builds the same nine entries as CreateDefaultValueCallbackEntries. Only the first two
        /// IIDs and vtables are specific to this delegate; the shared ones are identical.
        /// </summary>
        static DependencyPropertyChangedCallbackEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_DependencyPropertyChangedCallback;
            Entries.Delegate.Vtable = DependencyPropertyChangedCallbackImpl.Vtable;
            // The reference entry's vtable returns this delegate through get_Value in
            // DependencyPropertyChangedCallbackReferenceImpl.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_DependencyPropertyChangedCallbackReference;
            Entries.DelegateReference.Vtable = DependencyPropertyChangedCallbackReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedCallback"/>.
    /// </summary>
    internal sealed class DependencyPropertyChangedCallbackComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests reference-tracker support, as the other delegate attributes in this file
            // do.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Yields the same count as in the CreateDefaultValueCallback attribute, because both
            // divide the size of DelegateReferenceInterfaceEntries.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // Valid after return only because Entries has a fixed address.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in DependencyPropertyChangedCallbackEntries.Entries);
        }
    }

    static partial class DependencyPropertyChangedCallbackImpl
    {
        /// <summary>
        /// Must not move, because its address is handed to native code through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DependencyPropertyChangedCallbackVftbl Vftbl;

        /// <summary>
        /// IUnknown slots are copied first so QueryInterface, AddRef and Release behave as they do
        /// for every other wrapper; Invoke is set last.
        /// </summary>
        static unsafe DependencyPropertyChangedCallbackImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Field order is slot order, and the first three fields must match IUnknownVftbl for the
        /// copy to land correctly.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DependencyPropertyChangedCallbackVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Native shape is this, sender and dp pointers with an HRESULT result; there is no out
            /// parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Needs no null-pointer check because nothing is written back. The sender and dp pointers
        /// are passed to their marshallers exactly as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* dp)
        {
            try
            {
                // Both arguments are converted before the delegate runs. A marshalling failure is
                // therefore reported as an HRESULT through the catch, and the delegate is not
                // called.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.DependencyPropertyChangedCallback>((ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(dp));
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions thrown by the handler also end here; none may propagate back into
                // native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    static partial class DependencyPropertyChangedCallbackReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then installs get_Value; this needs ReferenceVftbl
        /// to start with the IInspectableVftbl layout.
        /// </summary>
        static unsafe DependencyPropertyChangedCallbackReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by DependencyPropertyChangedCallbackEntries when it fills the reference entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // result is written as void** below, so a null pointer is rejected before any work is
            // done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // As in the CreateDefaultValueCallback reference, the wrapped object is cast to
                // the delegate type. A wrong type produces a failing HRESULT from the catch rather
                // than a crash in native code.
                void* _result = global::ABI.Windows.UI.Xaml.DependencyPropertyChangedCallbackMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.DependencyPropertyChangedCallback)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = _result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Class for managing <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedCallback"/> instances.
    /// </summary>
    public sealed class DependencyPropertyChangedCallbackEventSource : EventSource<global::Windows.UI.Xaml.DependencyPropertyChangedCallback>
    {
        /// <summary>
        /// Creates a new <see cref="DependencyPropertyChangedCallbackEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to interact with.</param>
        public DependencyPropertyChangedCallbackEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        { }

        /// <summary>
        /// Conversion hook for the EventSource base, backed by the same marshaller that native
        /// callers of this delegate rely on.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DependencyPropertyChangedCallback value)
            => global::ABI.Windows.UI.Xaml.DependencyPropertyChangedCallbackMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// Each state is built around the raw native this pointer and the add/remove vtable index
        /// held in Index.
        /// </summary>
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.DependencyPropertyChangedCallback> CreateEventSourceState()
            => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        /// <summary>
        /// A type representing the current state for an event registration.
        /// </summary>
        private sealed unsafe class EventState : EventSourceState<global::Windows.UI.Xaml.DependencyPropertyChangedCallback>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The native object pointer to interact with.</param>
            /// <param name="index">The vtable index for the add and remove methods.</param>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            { }

            /// <inheritdoc/>
            protected override global::Windows.UI.Xaml.DependencyPropertyChangedCallback GetEventInvoke()
            {
                // Forwarder that reads TargetDelegate on each call. With no target set, the call
                // does nothing; that is possible because this callback returns void.
                return delegate (global::Windows.UI.Xaml.DependencyObject sender, global::Windows.UI.Xaml.DependencyProperty dp)
                {
                    TargetDelegate?.Invoke(sender, dp);
                };
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs"/>.
    /// </summary>
    public static class DependencyPropertyChangedEventArgsMarshaller
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> from the given borrowed value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs? value)
        {
            // Unwrap path; DependencyPropertyChangedEventHandlerImpl.Invoke converts its e
            // argument with the ConvertToManaged below.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<DependencyPropertyChangedEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs"/>.
    /// </summary>
    internal sealed class DependencyPropertyChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs"/>.
    /// </summary>
    internal sealed class DependencyPropertyChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler"/>.
    /// </summary>
    public static class DependencyPropertyChangedEventHandlerMarshaller
    {
        /// <summary>
        /// Marshals the handler through DependencyPropertyChangedEventHandlerImpl.Vtable, whose
        /// Invoke slot takes a sender and event arguments.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler"/> from the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<DependencyPropertyChangedEventHandlerCallback>(value);
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler"/>.
    /// </summary>
    internal abstract class DependencyPropertyChangedEventHandlerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Interface entries for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler"/>.
    /// </summary>
    internal static class DependencyPropertyChangedEventHandlerEntries
    {
        /// <summary>
        /// Fixed address so the pointer ComputeVtables returns stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// The same nine-entry layout as the other delegate tables, with this handler's own IIDs
        /// and vtables in the first two entries.
        /// </summary>
        static DependencyPropertyChangedEventHandlerEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_DependencyPropertyChangedEventHandler;
            Entries.Delegate.Vtable = DependencyPropertyChangedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_DependencyPropertyChangedEventHandlerReference;
            Entries.DelegateReference.Vtable = DependencyPropertyChangedEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler"/>.
    /// </summary>
    internal sealed class DependencyPropertyChangedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Tracker support, matching the other delegate wrappers.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same size division as the other delegate attributes: nine entries if the struct
            // holds only the ones assigned above.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            return (ComInterfaceEntry*)Unsafe.AsPointer(in DependencyPropertyChangedEventHandlerEntries.Entries);
        }
    }

    static partial class DependencyPropertyChangedEventHandlerImpl
    {
        /// <summary>
        /// Pinned at a fixed address because native callers hold pointers into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DependencyPropertyChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown slots, then sets Invoke at slot 3; the Vtable getter cannot run
        /// before this completes.
        /// </summary>
        static unsafe DependencyPropertyChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DependencyPropertyChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Native shape: this, sender and event-argument pointers, with an HRESULT result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Sender is converted with the general object marshaller and passed as object. The event
        /// arguments go through DependencyPropertyChangedEventArgsMarshaller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Sender is converted first, then e, and only then does the handler run; a failure
                // at any of these steps reaches the catch.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke((object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts any caught exception into a failing HRESULT, so nothing unwinds into
                // the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
