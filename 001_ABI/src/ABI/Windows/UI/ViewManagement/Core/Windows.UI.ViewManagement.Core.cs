/*
 * Converts the Windows Runtime view-management types between managed projections and native
 * pointers. Runtime classes such as CoreInputView, its event argument types,
 * CoreInputViewOcclusion and UISettingsController use paired methods. ConvertToUnmanaged returns
 * the native reference a projected object already wraps, or the default value for null, and
 * ConvertToManaged builds the managed object through the shared object marshaller with a per-type
 * callback class. The three enums instead get UnboxToManaged for incoming boxed values. For
 * outgoing values they get a marshaller attribute plus a hand-built vtable whose get_Value slot
 * reports the enum as a 32-bit integer. Each vtable lives in a fixed static field, is filled once
 * by a static constructor and is exposed through Vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using CoreInputViewOcclusionKind = Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind;
using CoreInputViewKind = Windows.UI.ViewManagement.Core.CoreInputViewKind;
using CoreInputViewXYFocusTransferDirection = Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 8305
#pragma warning disable CA1416
#pragma warning disable CA1418
namespace ABI.Windows.UI.ViewManagement.Core
{
    /// <summary>
    /// The attribute and callback for the framework input view both have empty bodies, so they add
    /// nothing beyond their base types.
    /// </summary>
    internal sealed class CoreFrameworkInputViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreFrameworkInputViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// An enum is a value type, so this marshaller has no reference conversion. It only unboxes
    /// native values, and handing boxed values out is left to the attribute and vtable class that
    /// follow.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewKind")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewKind))]
    [CoreInputViewKindComWrappersMarshaller]
    public static class CoreInputViewKindMarshaller
    {
        /// <summary>
        /// The shared value-type marshaller reads the native pointer as a boxed CoreInputViewKind.
        /// The nullable return type lets it report a result with no value.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewKind? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.Core.CoreInputViewKind>(value);
        }
    }

    /// <summary>
    /// Unlike the empty attributes for runtime classes, this one overrides both hooks so that a
    /// managed boxed CoreInputViewKind can be given to native code. One hook gets or creates the
    /// native interface pointer, and the other supplies the interface entry table for it.
    /// </summary>
    internal sealed class CoreInputViewKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None asks ComWrappers for no extra behavior, such as tracker
        /// support or a caller-defined IUnknown, on the created interface.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The entry count is derived from sizes rather than written out: the byte size of
        /// ReferenceInterfaceEntries divided by the size of one entry. For example, with 24-byte
        /// entries (a 16-byte IID plus an 8-byte vtable pointer on 64-bit), a 72-byte struct gives
        /// 3.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer is taken from a ref to the static Entries field. It stays valid only
            // while that field does not move.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CoreInputViewKindInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class CoreInputViewKindVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the type.
        /// The Vtable property relies on that when it turns a ref into a raw pointer that native
        /// callers keep.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before first use of the type. It copies the standard IInspectable slots from
        /// the shared implementation into the front of Vftbl, so native callers see those methods
        /// followed by the Value slot.
        /// </summary>
        static unsafe CoreInputViewKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of an UnmanagedCallersOnly method yields a native function
            // pointer, so native code calls get_Value directly with no delegate in between.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the fixed static vtable, so every read gives the same pointer.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native callers reach this method through the Value slot using the member-function
        /// calling convention. thisPtr is the ComWrappers dispatch pointer, and result points at a
        /// caller-owned slot that receives 4 bytes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed object is
            // touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Everything that can throw stays inside the try block. An exception may not leave an
            // UnmanagedCallersOnly method, so failures must come back as return codes.
            try
            {
                // Recovers the managed object behind the dispatch pointer. The cast on the next
                // line unboxes it, and a box that cannot be unboxed to CoreInputViewKind throws
                // InvalidCastException, which the catch turns into an error code.
                var valueRef = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(CoreInputViewKind)valueRef);
                // The output slot now holds the enum's number as an int; for example, an
                // underlying value of 2 is written as 2. Zero is the success HRESULT.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the exception into an HRESULT through the restricted error info
                // marshaller and returns it to the native caller, in place of a thrown exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Applies the enum pattern of CoreInputViewKind to CoreInputViewOcclusionKind: unboxing for
    /// incoming values, and an attribute with its own vtable for outgoing boxed values.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind))]
    [CoreInputViewOcclusionKindComWrappersMarshaller]
    public static class CoreInputViewOcclusionKindMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed CoreInputViewOcclusionKind into a nullable value through the same
        /// shared value-type marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind>(value);
        }
    }

    internal sealed class CoreInputViewOcclusionKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native interface for a boxed occlusion kind, again with no extra
        /// ComWrappers flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is sized from ReferenceInterfaceEntries, while the pointer comes from
        /// CoreInputViewOcclusionKindInterfaceEntries. The count is therefore right only while both
        /// structs hold the same number of entries.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CoreInputViewOcclusionKindInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class CoreInputViewOcclusionKindVftbl
    {
        /// <summary>
        /// This struct is kept apart from the CoreInputViewKind one, so each enum's Value slot
        /// points at its own get_Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part by copying the shared table, then sets only the Value slot,
        /// once for the type.
        /// </summary>
        static unsafe CoreInputViewOcclusionKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot points at this class's get_Value, which casts to
            // CoreInputViewOcclusionKind.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Native callers reuse this one address for every boxed occlusion kind.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The signature matches the CoreInputViewKind getter; only the cast target differs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without this check, the write below would go through a null pointer inside native
            // code.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the managed box. Unboxing it to
                // CoreInputViewOcclusionKind and then to int yields the 32-bit number written to
                // result.
                var valueRef = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(CoreInputViewOcclusionKind)valueRef);
                // Zero signals success to the native caller only after the value has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure, including a failed unbox, becomes an HRESULT here so the exception
                // does not cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for the occlusions-changed event arguments. The two conversion directions work as
    /// they do for the other runtime classes in this file.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs))]
    [CoreInputViewOcclusionsChangedEventArgsComWrappersMarshaller]
    public static class CoreInputViewOcclusionsChangedEventArgsMarshaller
    {
        /// <summary>
        /// A null event-args object gives the default reference value, and any other object gives
        /// the native reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps a native pointer as the managed event-args type through the shared object
        /// marshaller. This type's callback class is supplied as the generic argument.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInputViewOcclusionsChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// These empty classes inherit all behavior from their base types. They exist so that each
    /// projected type has its own marshaller attribute and callback type.
    /// </summary>
    internal sealed class CoreInputViewOcclusionsChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreInputViewOcclusionsChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same object pattern, for the arguments of the input view's showing event.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs))]
    [CoreInputViewShowingEventArgsComWrappersMarshaller]
    public static class CoreInputViewShowingEventArgsMarshaller
    {
        /// <summary>
        /// No reference is created or copied in managed code here: the result is the wrapped
        /// reference in value form, or the default value for null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast to the showing-event type throws InvalidCastException if the shared marshaller
        /// returns an object of another class.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInputViewShowingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CoreInputViewShowingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreInputViewShowingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same object pattern, for the arguments of the hiding event.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs))]
    [CoreInputViewHidingEventArgsComWrappersMarshaller]
    public static class CoreInputViewHidingEventArgsMarshaller
    {
        /// <summary>
        /// The null check comes first, because unwrapping needs a projected instance.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The hiding-event callback class is the generic argument, so the shared marshaller is
        /// parameterized on this type rather than on a general one.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInputViewHidingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CoreInputViewHidingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreInputViewHidingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for CoreInputView itself, the runtime class that the event argument types here
    /// accompany.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputView")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputView))]
    [CoreInputViewComWrappersMarshaller]
    public static class CoreInputViewMarshaller
    {
        /// <summary>
        /// Returns the native reference held by the projected view, or the default value when the
        /// view is null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreInputView value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputView ConvertToManaged(void* value)
        {
            // Converts a native view pointer into the managed CoreInputView through the shared
            // object marshaller and CoreInputViewComWrappersCallback.
            return (global::Windows.UI.ViewManagement.Core.CoreInputView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInputViewComWrappersCallback>(value);
        }
    }

    internal sealed class CoreInputViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreInputViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same object pattern, for the animation-starting event arguments of CoreInputView.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs))]
    [CoreInputViewAnimationStartingEventArgsComWrappersMarshaller]
    public static class CoreInputViewAnimationStartingEventArgsMarshaller
    {
        /// <summary>
        /// Only a non-null projected instance is unwrapped; null maps to the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs ConvertToManaged(void* value)
        {
            // The animation-starting callback class is passed as the generic argument, and the
            // result is cast back to the projected type.
            return (global::Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInputViewAnimationStartingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CoreInputViewAnimationStartingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreInputViewAnimationStartingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The third enum follows the CoreInputViewKind pattern: unboxing for incoming values, and a
    /// dedicated vtable for handing boxed directions to native code.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection))]
    [CoreInputViewXYFocusTransferDirectionComWrappersMarshaller]
    public static class CoreInputViewXYFocusTransferDirectionMarshaller
    {
        /// <summary>
        /// Reads a native boxed direction into a nullable CoreInputViewXYFocusTransferDirection.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection>(value);
        }
    }

    /// <summary>
    /// Lets a managed boxed direction be given to native code, using the entry table below.
    /// </summary>
    internal sealed class CoreInputViewXYFocusTransferDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// As with the other enums, the count divides the size of ReferenceInterfaceEntries by the
        /// size of one entry. The pointer refers to this enum's own Entries field.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CoreInputViewXYFocusTransferDirectionInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class CoreInputViewXYFocusTransferDirectionVftbl
    {
        /// <summary>
        /// The address of this static struct is what Vtable returns, so the struct must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable methods and then sets the Value slot, once, before the
        /// type is first used.
        /// </summary>
        static unsafe CoreInputViewXYFocusTransferDirectionVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the same fixed address on every call.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called natively through the Value slot, with thisPtr identifying the wrapped box and
        /// result receiving the direction as an int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing output slot returns E_POINTER without reading the managed object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unbox on the next line throws if the object cannot be read as a
                // CoreInputViewXYFocusTransferDirection. The catch below reports that failure as
                // an error code.
                var valueRef = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(CoreInputViewXYFocusTransferDirection)valueRef);
                // Returns the success code once the direction's number is in the caller's slot.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into an HRESULT, so no managed exception reaches the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same object pattern, for the arguments of the XY focus transfer event.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs))]
    [CoreInputViewTransferringXYFocusEventArgsComWrappersMarshaller]
    public static class CoreInputViewTransferringXYFocusEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default value, and otherwise the wrapped native reference is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The result of the shared marshaller is cast to the focus-transfer event-args type.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInputViewTransferringXYFocusEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CoreInputViewTransferringXYFocusEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreInputViewTransferringXYFocusEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same object pattern, for the animation-starting arguments of the framework input view.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs))]
    [CoreFrameworkInputViewAnimationStartingEventArgsComWrappersMarshaller]
    public static class CoreFrameworkInputViewAnimationStartingEventArgsMarshaller
    {
        /// <summary>
        /// The projected instance is unwrapped only when it is not null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The framework animation callback class is the generic argument for the shared
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreFrameworkInputViewAnimationStartingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CoreFrameworkInputViewAnimationStartingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreFrameworkInputViewAnimationStartingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same object pattern, for the occlusions-changed arguments of the framework input view.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs))]
    [CoreFrameworkInputViewOcclusionsChangedEventArgsComWrappersMarshaller]
    public static class CoreFrameworkInputViewOcclusionsChangedEventArgsMarshaller
    {
        /// <summary>
        /// Gives the default reference value for null, and the wrapped reference otherwise.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The result is cast to the framework occlusions-changed type, so an object of another
        /// class throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreFrameworkInputViewOcclusionsChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CoreFrameworkInputViewOcclusionsChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreFrameworkInputViewOcclusionsChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for a single CoreInputViewOcclusion object. It is a runtime class, so it uses
    /// reference conversion rather than the unboxing used for the occlusion-kind enum.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.CoreInputViewOcclusion")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion))]
    [CoreInputViewOcclusionComWrappersMarshaller]
    public static class CoreInputViewOcclusionMarshaller
    {
        /// <summary>
        /// Hands out the native reference behind the occlusion, or the default value for null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps a native occlusion pointer through the shared marshaller with
        /// CoreInputViewOcclusionComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInputViewOcclusionComWrappersCallback>(value);
        }
    }

    internal sealed class CoreInputViewOcclusionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreInputViewOcclusionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for UISettingsController. Its conversion path is the same as for the other
    /// runtime classes in this file.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeNameAttribute("Windows.UI.ViewManagement.Core.UISettingsController")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedTypeAttribute(typeof(global::Windows.UI.ViewManagement.Core.UISettingsController))]
    [UISettingsControllerComWrappersMarshaller]
    public static class UISettingsControllerMarshaller
    {
        /// <summary>
        /// The null check guards the unwrap; a null controller gives the default reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.UISettingsController value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a native controller pointer through the shared object marshaller and casts the
        /// result to UISettingsController.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.UISettingsController ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.Core.UISettingsController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UISettingsControllerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Like the other runtime-class attributes and callbacks here, both of these classes have empty
    /// bodies and rely on their base types.
    /// </summary>
    internal sealed class UISettingsControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UISettingsControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
