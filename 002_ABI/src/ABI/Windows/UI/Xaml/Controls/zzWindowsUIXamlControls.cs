/*
 * Connects several Windows.UI.Xaml.Controls types to COM through ComWrappers. Per-type marshallers
 * turn managed objects into reference values and turn native pointers back into managed objects.
 * Static vtables of UnmanagedCallersOnly functions let native code call into a boxed enum, a
 * delegate and the overridable-method interfaces. Each vtable is a static field marked
 * FixedAddressValueType, filled by a static constructor that copies the IUnknown or IInspectable
 * slots first and then stores the type's own function pointers. The marshaller attributes give
 * ComWrappers entry tables that point at those vtables. Every exported function catches exceptions
 * and returns them as HRESULTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal sealed class HandwritingPanelOpenedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment'.
    /// </summary>
    public static class HandwritingPanelPlacementAlignmentMarshaller
    {
        /// <summary>
        /// Reads a boxed HandwritingPanelPlacementAlignment behind a native pointer by passing the
        /// enum as the type argument to the shared value-type marshaller. This method adds no
        /// checks of its own, and because the return type is nullable, callers must handle a null
        /// result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment>(value);
    }

    /// <summary>
    /// COM wrapper creation for <see cref="global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment"/>.
    /// </summary>
    internal static class HandwritingPanelPlacementAlignmentReferenceEntries
    {
        /// <summary>
        /// The memory for the shared vtable.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the shared entry table once, before the first access to Entries. Each entry pairs
        /// an IID with the vtable that answers QueryInterface for it. The first entry points at the
        /// enum's own IReference vtable; the rest reuse the library's standard implementations.
        /// Entries is readonly, so only this constructor can write to it.
        /// </summary>
        static HandwritingPanelPlacementAlignmentReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_HandwritingPanelPlacementAlignmentReference;
            // Reading HandwritingPanelPlacementAlignmentReferenceImpl.Vtable runs that class's
            // static constructor first, so the address stored here belongs to an already filled
            // vtable.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignmentReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Uses the OtherTypeVtable variant of IPropertyValue rather than a type-specific one;
            // the delegate table further down makes the same choice.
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

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment"/> (as <c>IReference&lt;HandwritingPanelPlacementAlignment&gt;</c>).
    /// </summary>
    /// <remarks>
    /// This is an IReference&lt;HandwritingPanelPlacementAlignment&gt; COM wrapper for a boxed value.
    /// </remarks>
    internal sealed unsafe class HandwritingPanelPlacementAlignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the struct size by the entry size to count how many ComInterfaceEntry slots
            // the struct holds. Each entry is a Guid plus a pointer, which is 24 bytes in a 64-bit
            // process, so a struct holding the eight entries filled above is 192 bytes and 192 /
            // 24 gives a count of 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on a static field is only sound because FixedAddressValueType keeps
            // Entries at one address; ComWrappers keeps this pointer after the call returns.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignmentReferenceEntries.Entries);
        }
    }

    internal static partial class HandwritingPanelPlacementAlignmentReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a single address, so the pointer
        /// returned by Vtable stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard IInspectable slots into the start of Vftbl, then fills the Value
        /// slot. The copy covers only the IInspectable part of the struct, so it does not overwrite
        /// Value in either order. Doing both here makes the table complete before any Vtable read
        /// can see it.
        /// </summary>
        static unsafe HandwritingPanelPlacementAlignmentReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        
        /// <summary>
        /// Returns Vftbl's address as an integer. Reading this property triggers the static
        /// constructor, so the caller gets a fully filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native entry point for reading the IReference value. thisPtr is the ComWrappers dispatch
        /// pointer for the boxed enum, and result is caller-owned memory that receives the value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any managed work runs, so
            // nothing is written and the exception path is never entered.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
        
            try
            {
                // GetInstance recovers the boxed object behind the dispatch pointer, and the cast
                // unboxes it. A box holding any other type makes the cast throw, and the catch
                // turns that into an HRESULT. The value is then written as a 4-byte int: a member
                // whose underlying value is 2 lands in result as 2.
                global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment unboxedValue = (global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
            
                // Zero is S_OK and tells the caller that result now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind into native callers, so each one is converted to an
                // HRESULT by the shared marshaller and returned in place of success.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HandwritingView'.
    /// </summary>
    public static class HandwritingViewMarshaller
    {
        /// <summary>
        /// A null view becomes the default reference value. Any other view returns its default
        /// interface reference. This GetDefaultInterface route is the one the unsealed controls in
        /// this file use: HandwritingView, Hub, HubSection and HyperlinkButton.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HandwritingView value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        /// <summary>
        /// The callback type is supplied only as a generic argument; no instance of it is created
        /// here. The shared unsealed-object marshaller's result is cast to HandwritingView, so a
        /// non-null result of another type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HandwritingView ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.HandwritingView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HandwritingViewUnsealedComWrappersCallback>(value);
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Controls.HandwritingView"/>.
    /// </summary>
    internal sealed class HandwritingViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <summary>
    /// Has no members; its role shown here is as the type argument in
    /// HandwritingViewMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class HandwritingViewUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HandwritingViewCandidatesChangedEventArgs'.
    /// </summary>
    public static class HandwritingViewCandidatesChangedEventArgsMarshaller
    {
        /// <summary>
        /// The event-args types take a different route from the unsealed controls. The instance is
        /// reinterpreted as WindowsRuntimeObject with Unsafe.As, which performs no type check, and
        /// its underlying object reference is unwrapped. This path therefore requires that every
        /// value passed in really is a WindowsRuntimeObject.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HandwritingViewCandidatesChangedEventArgs value)
        {
            if (value is not null)
            {
                WindowsRuntimeObject windowsRuntimeObject = Unsafe
                    .As<WindowsRuntimeObject>(value);
                // AsValue turns the unwrapped object reference into the reference-value struct
                // returned to the caller.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(windowsRuntimeObject).AsValue();
            }
            // A null argument yields the default reference value without touching Unsafe.As.
            return default;
        }

        /// <summary>
        /// Uses the plain object marshaller rather than the unsealed one, matching the route that
        /// ConvertToUnmanaged takes above. The callback type argument chooses how a managed wrapper
        /// is built for the pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HandwritingViewCandidatesChangedEventArgs ConvertToManaged(void* value)
        
            => (global::Windows.UI.Xaml.Controls.HandwritingViewCandidatesChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HandwritingViewCandidatesChangedEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Controls.HandwritingViewCandidatesChangedEventArgs"/>.
    /// </summary>
    internal sealed class HandwritingViewCandidatesChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HandwritingViewCandidatesChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgs'.
    /// </summary>
    public static class HandwritingViewTextSubmittedEventArgsMarshaller
    {
        /// <summary>
        /// Follows the same route as the candidates-changed marshaller: null gives the default
        /// value, and anything else is reinterpreted without a check and then unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgs value)
        {
            if (value is not null)
            {
                WindowsRuntimeObject windowsRuntimeObject = Unsafe
                    .As<WindowsRuntimeObject>(value);
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(windowsRuntimeObject).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the plain object marshaller, with the text-submitted callback as the
        /// type argument, and casts the result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgs ConvertToManaged(void* value)
        
            => (global::Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgs"/>.
    /// </summary>
    internal sealed class HandwritingViewTextSubmittedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HandwritingViewTextSubmittedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.Hub'.
    /// </summary>
    public static class HubMarshaller
    {
        /// <summary>
        /// Follows the unsealed-control route: null gives the default value, and a Hub returns its
        /// default interface reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Hub value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        /// <summary>
        /// Uses the unsealed-object marshaller with HubUnsealedComWrappersCallback; a non-null
        /// result that is not a Hub makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Hub ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Hub)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HubUnsealedComWrappersCallback>(value);
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Controls.Hub"/>.
    /// </summary>
    internal sealed class HubComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class HubUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HubSection'.
    /// </summary>
    public static class HubSectionMarshaller
    {
        /// <summary>
        /// Follows the same unsealed-control route as Hub, returning the section's default
        /// interface or the default value for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HubSection value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        /// <summary>
        /// Converts through the unsealed-object marshaller with the HubSection callback and casts
        /// the result to HubSection.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HubSection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.HubSection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HubSectionUnsealedComWrappersCallback>(value);
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Controls.HubSection"/>.
    /// </summary>
    internal sealed class HubSectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class HubSectionUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HubSectionCollection'.
    /// </summary>
    public static class HubSectionCollectionMarshaller
    {
        /// <summary>
        /// The collection takes the event-args route rather than the unsealed one. Unsafe.As
        /// reinterprets the value without a check, so the value must be a WindowsRuntimeObject.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HubSectionCollection value)
        {
            if (value is not null)
            {
                WindowsRuntimeObject windowsRuntimeObject = Unsafe
                    .As<WindowsRuntimeObject>(value);
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(windowsRuntimeObject).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the plain object marshaller with
        /// HubSectionCollectionComWrappersCallback and casts the result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HubSectionCollection ConvertToManaged(void* value)
        
            => (global::Windows.UI.Xaml.Controls.HubSectionCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HubSectionCollectionComWrappersCallback>(value);
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Controls.HubSectionCollection"/>.
    /// </summary>
    internal sealed class HubSectionCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds at run time to the static getter named in Name on ABI.InterfaceIIDs in the
        /// WinRT.Interop assembly. UnsafeAccessorType names that type by string, so this assembly
        /// needs no compile-time reference to it. For a static accessor, the first parameter only
        /// fixes the target type, and its value is not used. The result is a read-only reference to
        /// the IID, not a copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>")]
        private extern static ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Controls_HubSection_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class HubSectionCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Declares the same accessor privately on the callback class, so this class reaches the
        /// IID on its own without going through the attribute above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>")]
        private extern static ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Controls_HubSection_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs'.
    /// </summary>
    public static class HubSectionHeaderClickEventArgsMarshaller
    {
        /// <summary>
        /// Follows the event-args route: null gives the default value; otherwise the object is
        /// reinterpreted as WindowsRuntimeObject without a check and its reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs value)
        {
            if (value is not null)
            {
                WindowsRuntimeObject windowsRuntimeObject = Unsafe
                    .As<WindowsRuntimeObject>(value);
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(windowsRuntimeObject).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the plain object marshaller with the header-click callback. The Invoke
        /// function further down uses this method to turn its e argument into managed args.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs ConvertToManaged(void* value)
        
            => (global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs"/>.
    /// </summary>
    internal sealed class HubSectionHeaderClickEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HubSectionHeaderClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler'.
    /// </summary>
    public static class HubSectionHeaderClickEventHandlerMarshaller
    {
        /// <summary>
        /// Hands the delegate, together with HubSectionHeaderClickEventHandlerImpl's vtable, to the
        /// shared delegate marshaller. Native code reaches that vtable's Invoke slot when it raises
        /// the handler. This method has no null check of its own, unlike the object marshallers
        /// above, so null handling is left to the shared marshaller.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The callback class is abstract, so it can serve here only as a generic type argument and
        /// is never instantiated.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerComWrappersCallback>(value);
    }

    /// <summary>
    /// A callback to create managed instances of <see cref="global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler"/>.
    /// </summary>
    /// <remarks>
    /// This type is implementation-specific and not intended to be consumed outside of the implementing type.
    /// </remarks>
    internal abstract class HubSectionHeaderClickEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    /// <summary>
    /// COM wrapper creation for <see cref="global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler"/>.
    /// </summary>
    internal static class HubSectionHeaderClickEventHandlerReferenceEntries
    {
        /// <summary>
        /// The memory for the shared vtable.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Builds the delegate's entry table: the delegate interface, its IReference wrapper, and
        /// the same seven standard interfaces as the enum table, nine entries in all. The first two
        /// entries are each tied to their own Impl vtable in this file.
        /// </summary>
        static unsafe HubSectionHeaderClickEventHandlerReferenceEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_HubSectionHeaderClickEventHandler;
            // Reading Impl.Vtable here runs HubSectionHeaderClickEventHandlerImpl's static
            // constructor first, so the Invoke slot is already set.
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_HubSectionHeaderClickEventHandlerReference;
            // The reference entry lets the delegate, when boxed, give itself back through
            // IReference via HubSectionHeaderClickEventHandlerReferenceImpl.get_Value.
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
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
    
    /// <summary>
    /// A <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation to create a COM wrapper for <see cref="global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler"/>.
    /// </summary>
    internal sealed unsafe class HubSectionHeaderClickEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // ComWrappers is asked for TrackerSupport above, unlike the boxed enum, which passes
            // None. With nine entries of 24 bytes each in a 64-bit process, the struct is 216
            // bytes, and 216 / 24 gives a count of 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at the static, address-fixed Entries field, so the table ComWrappers keeps
            // stays valid after this call returns.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerReferenceEntries.Entries);
        }
    }
    
    /// <summary>
    /// Implements the COM interface <see href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.controls.hubsectionheaderclickeventhandler"/>.
    /// </summary>
    internal static partial class HubSectionHeaderClickEventHandlerImpl
    {
        /// <summary>
        /// Fixed-address static vtable shared by every native wrapper of this delegate type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static HubSectionHeaderClickEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies only the three IUnknown slots, then sets Invoke. This vtable has no IInspectable
        /// part, as the struct below shows.
        /// </summary>
        static unsafe HubSectionHeaderClickEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, and native callers index the
        /// slots by that order: QueryInterface 0, AddRef 1, Release 2, Invoke 3. In a 64-bit
        /// process, Invoke therefore sits at byte offset 24.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct HubSectionHeaderClickEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The Invoke slot takes this, sender and e as raw pointers and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        
        /// <summary>
        /// Returns the address of Vftbl. HubSectionHeaderClickEventHandlerMarshaller and the entry
        /// table both read it, and each read runs the static constructor first if it has not run
        /// yet.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native callers raise the handler through this slot. thisPtr is the ComWrappers dispatch
        /// pointer for the managed delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Both arguments are converted before the handler runs: sender goes through the
                // general object marshaller and is typed as object, and e goes through the
                // event-args marshaller. A failure in either conversion, or in the handler itself,
                // ends up in the catch below.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(
                    (global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                    global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgsMarshaller.ConvertToManaged(e));

                // S_OK is returned only after the managed handler has completed without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the conversions or from the handler becomes an HRESULT, so
                // nothing unwinds into the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    internal static partial class HubSectionHeaderClickEventHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed-address vtable for the delegate's IReference wrapper, kept separate from the
        /// Invoke vtable above.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and then sets Value, the same pattern as the enum's
        /// reference vtable.
        /// </summary>
        static unsafe HubSectionHeaderClickEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Returns the boxed delegate as a COM pointer through result, so a caller unboxing the
        /// IReference receives the delegate interface itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER, so nothing is converted and no
            // reference is created.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
        
            // The cast throws if the dispatched object is not this delegate type, and the catch
            // returns that as an HRESULT. After DetachThisPtrUnsafe, releasing the pointer written
            // to result is the caller's responsibility.
            try
            {
                
                // This type is already a 'WindowsRuntimeObjectReferenceValue', so we can just transfer ownership of this value and return it directly.
                void* thisValue = global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = thisValue;
            
                // Success means result now holds one reference that belongs to the caller.
                return 0;
            }
            catch (Exception __exception__)
            {
                // A failure leaves result unwritten and returns the converted HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Class for managing <see name="global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler" /> instances.
    /// </summary>
    public sealed class HubSectionHeaderClickEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler>
    {
        /// <summary>
        /// Passes the native object reference and the index to EventSource; the index is later
        /// handed on to the state created below.
        /// </summary>
        public HubSectionHeaderClickEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }

        /// <summary>
        /// Lets the base class marshal handlers through the same delegate marshaller, and so the
        /// same Impl vtable, that is used elsewhere in this file.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler value) => global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// Builds the state from the raw this pointer of the base class's native object reference
        /// and from Index, the same index the constructor received.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler> CreateEventSourceState()
        {
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// Per-source state whose invoke delegate is what gets registered in place of individual
        /// handlers.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler>
        {
            /// <summary>
            /// Forwards the raw pointer and the index to EventSourceState unchanged.
            /// </summary>
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

            /// <summary>
            /// Returns one lambda that reads TargetDelegate at each call instead of capturing it,
            /// so a handler set after registration is still reached. When no target is set, the ?.
            /// operator turns the raise into a no-op.
            /// </summary>
            protected override global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler GetEventInvoke()
            {
                return (object sender, global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs e) =>
                {
                    
                    TargetDelegate?.Invoke(sender, e);
                };
            }
        }

    }

    /// <summary>
    /// Marshaller for 'Windows.UI.Xaml.Controls.HyperlinkButton'.
    /// </summary>
    public static class HyperlinkButtonMarshaller
    {
        /// <summary>
        /// Unsealed-control route: returns the button's default interface reference, or the default
        /// value for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HyperlinkButton value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        /// <summary>
        /// Converts through the unsealed-object marshaller with the HyperlinkButton callback and
        /// casts the result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HyperlinkButton ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.HyperlinkButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.HyperlinkButtonUnsealedComWrappersCallback>(value);
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Controls.HyperlinkButton"/>.
    /// </summary>
    internal sealed class HyperlinkButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class HyperlinkButtonUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Impl class for 'Windows.UI.Xaml.Controls.IAppBarOverrides'.
    /// </summary>
    /// <remarks>
    /// This type is implementation specific and is used by generated code.
    /// </remarks>
    public static partial class IAppBarOverridesImpl
    {
        /// <summary>
        /// Fixed-address static vtable through which native code calls the managed IAppBarOverrides
        /// implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAppBarOverridesVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first, then points the two override slots at the
        /// exported functions below.
        /// </summary>
        static unsafe IAppBarOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnClosed_0 = &Do_Abi_OnClosed_0;
            Vftbl.OnOpened_1 = &Do_Abi_OnOpened_1;
        }

        /// <summary>
        /// Sequential layout fixes the slot order: the six IInspectable slots come first, so
        /// OnClosed_0 is slot 6 and OnOpened_1 is slot 7, at byte offsets 48 and 56 in a 64-bit
        /// process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAppBarOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnClosed_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnOpened_1;
        }

        
        /// <summary>
        /// Returns Vftbl's address for use in interface entries; reading it runs the static
        /// constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native code calls this for the OnClosed override. The e pointer is converted with the
        /// general object marshaller and passed as object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnClosed_0(void* thisPtr, void* e)
        {
            try
            {
                // Calls OnClosed on the managed object behind the dispatch pointer, typed as
                // IAppBarOverrides.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IAppBarOverrides>((ComInterfaceDispatch*)thisPtr).OnClosed(
                    (global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(e));

                // Returns S_OK once the managed override has returned.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // An exception from the conversion or the override is returned as an HRESULT
                // rather than thrown.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }

        /// <summary>
        /// Native entry for OnOpened; it mirrors Do_Abi_OnClosed_0 and differs only in the managed
        /// method it calls.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnOpened_1(void* thisPtr, void* e)
        {
            try
            {
                // Converts e to object and calls OnOpened on the dispatched IAppBarOverrides
                // implementation.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IAppBarOverrides>((ComInterfaceDispatch*)thisPtr).OnOpened(
                    (global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Any exception is converted to an HRESULT so that it does not reach the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }

    /// <summary>
    /// Impl class for 'Windows.UI.Xaml.Controls.IAppBarOverrides3'.
    /// </summary>
    /// <remarks>
    /// This type is implementation specific and is used by generated code.
    /// </remarks>
    public static partial class IAppBarOverrides3Impl
    {
        /// <summary>
        /// Fixed-address vtable for IAppBarOverrides3; it is separate from the IAppBarOverrides
        /// table because each interface has its own slot layout.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAppBarOverrides3Vftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots first, then the OnClosing and OnOpening slots.
        /// </summary>
        static unsafe IAppBarOverrides3Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnClosing_0 = &Do_Abi_OnClosing_0;
            Vftbl.OnOpening_1 = &Do_Abi_OnOpening_1;
        }

        /// <summary>
        /// OnClosing_0 is slot 6 and OnOpening_1 is slot 7, right after the six IInspectable slots;
        /// declaration order is what fixes this.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAppBarOverrides3Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnClosing_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnOpening_1;
        }

        
        /// <summary>
        /// Returns the address of the static Vftbl; reading it runs the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native entry for OnClosing. It converts e with the general object marshaller and calls
        /// the managed override.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnClosing_0(void* thisPtr, void* e)
        {
            try
            {
                // Dispatches to the managed object as IAppBarOverrides3 and passes the converted
                // argument as object.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>((ComInterfaceDispatch*)thisPtr).OnClosing(
                    (global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Exceptions become HRESULTs here, exactly as in the other exported functions.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }

        /// <summary>
        /// Native entry for OnOpening; it has the same shape as Do_Abi_OnClosing_0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnOpening_1(void* thisPtr, void* e)
        {
            try
            {
                // Calls OnOpening on the managed IAppBarOverrides3 implementation with e converted
                // to object.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>((ComInterfaceDispatch*)thisPtr).OnOpening(
                    (global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Returns the exception as an HRESULT so that it does not unwind into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }

    /// <summary>
    /// Impl class for 'Windows.UI.Xaml.Controls.IComboBoxOverrides'.
    /// </summary>
    /// <remarks>
    /// This type is implementation specific and is used by generated code.
    /// </remarks>
    public static unsafe partial class IComboBoxOverridesImpl
    {
        /// <summary>
        /// Fixed-address vtable for IComboBoxOverrides. Because the class itself is declared
        /// unsafe, Vtable below needs no unsafe modifier of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IComboBoxOverridesVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part, then the two drop-down slots, in the same order the struct
        /// declares them.
        /// </summary>
        static unsafe IComboBoxOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnDropDownClosed_0 = &Do_Abi_OnDropDownClosed_0;
            Vftbl.OnDropDownOpened_1 = &Do_Abi_OnDropDownOpened_1;
        }

        /// <summary>
        /// OnDropDownClosed_0 is slot 6 and OnDropDownOpened_1 is slot 7, at byte offsets 48 and 56
        /// in a 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IComboBoxOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnDropDownClosed_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnDropDownOpened_1;
        }

        
        /// <summary>
        /// Returns Vftbl's address; the first read runs the static constructor first.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native entry for OnDropDownClosed. It converts e with the general object marshaller
        /// before the managed call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnDropDownClosed_0(void* thisPtr, void* e)
        {
            try
            {
                // Dispatches to the managed IComboBoxOverrides implementation behind thisPtr.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>((ComInterfaceDispatch*)thisPtr).OnDropDownClosed(
                    (global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Any exception from the conversion or the override becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }

        /// <summary>
        /// Native entry for OnDropDownOpened; it mirrors the closed handler and differs only in the
        /// method it calls.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnDropDownOpened_1(void* thisPtr, void* e)
        {
            try
            {
                // Calls OnDropDownOpened with e converted to object.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>((ComInterfaceDispatch*)thisPtr).OnDropDownOpened(
                    (global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The exception is returned as an HRESULT so the native caller sees a failure code
                // instead of an unwind.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
}
