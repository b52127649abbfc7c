/*
 * Bridges a set of Windows.Media.Core types between managed code and the Windows Runtime ABI,
 * using three patterns. Object types such as MseSourceBuffer, MseStreamSource, SceneAnalysisEffect
 * and SpeechCue get a static marshaller. Going to native, it extracts the object reference behind
 * a managed wrapper. Going to managed, it hands a native pointer to the shared
 * WindowsRuntimeObjectMarshaller, with a per-type callback class as the generic argument. The
 * enums MseReadyState, SceneAnalysisRecommendation and TimedMetadataKind, and the struct
 * MseTimeRange, get a ComWrappers attribute that reports interface entries for boxing them as
 * reference objects, plus a vtable class whose get_Value slot reads the boxed managed value back
 * out for native callers. Each vtable is filled once in a static constructor and then kept at a
 * fixed address, and its address is what native code calls through.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Provides a Single <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.MseReadyState"/>.
    /// </summary>
    internal sealed class MseReadyStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes the boxed MseReadyState to the shared ComWrappers path with no extra creation
            // flags. The interfaces the resulting COM object exposes come from ComputeVtables
            // below.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the size of the shared ReferenceInterfaceEntries layout, so the
            // type-specific Entries block returned next must have that same size. For example, on
            // 64-bit a ComInterfaceEntry is 24 bytes (a 16-byte IID plus an 8-byte vtable
            // pointer), so a 96-byte layout yields a count of 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Unsafe.AsPointer takes the address of the static Entries field without pinning, so
            // the pointer is only meaningful while that storage stays in place.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MseReadyStateInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Provides the reference vtable for <see cref="global::Windows.Media.Core.MseReadyState"/>.
    /// </summary>
    internal static partial class MseReadyStateVtable
    {
        /// <summary>
        /// FixedAddressValueType gives this static struct a permanent address. The Vtable getter
        /// hands that address to native code as a raw pointer, and without the attribute the struct
        /// could sit in movable heap storage and the pointer could go stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first access to Vtable. It first copies the shared IInspectable
        /// vtable over the start of Vftbl, covering the QueryInterface, AddRef, Release and
        /// IInspectable slots. The copy is only IInspectableVftbl-sized, so it leaves the trailing
        /// Value slot for the next line to fill.
        /// </summary>
        static unsafe MseReadyStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value below. Taking an unmanaged function pointer with
            // & is allowed only because get_Value is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the filled table's address as an nint. Reading it triggers the static
        /// constructor first, so callers never see the table with its slots unset.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The getter is just an address load, so inlining removes the call overhead.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// CallConvMemberFunction matches the ABI method convention, in which the interface pointer
        /// arrives as the first argument. Because of UnmanagedCallersOnly, only native code may
        /// call this method and no exception may escape it, which is why the body catches
        /// everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before the managed object is looked up, so nothing is
            // written through it.
            if (result is null)
            {
                // E_POINTER is the standard COM code for an invalid pointer argument.
                return WellKnownErrorCodes.E_POINTER;
            }

            // thisPtr is the ComInterfaceDispatch that ComWrappers created for the boxed object,
            // and GetInstance recovers that object. The cast unboxes it as MseReadyState and
            // writes it as a 32-bit integer. If the boxed object is any other type, the unboxing
            // cast throws and the catch handles it.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Core.MseReadyState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Returns 0 (S_OK), reached only after the value has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unboxing cast, is turned into an HRESULT for
                // the native caller instead of unwinding into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.MseSourceBuffer</c>.</summary>
    public static class MseSourceBufferMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MseSourceBuffer value)
        {
            // A null projected object is not treated as an error.
            if (value is not null)
            {
                // The cast requires the projected object to derive from WindowsRuntimeObject, and
                // anything else throws InvalidCastException here. The object reference behind the
                // wrapper is then returned in its value form for passing across the ABI.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // Null input produces the default reference value, so callers get an empty reference
            // rather than an exception.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.MseSourceBuffer ConvertToManaged(void* value)
        {
            // All native-to-managed work is delegated to the shared marshaller, with
            // MseSourceBufferComWrappersCallback as the per-type hook. The final cast throws if
            // the returned object is not an MseSourceBuffer.
            return (global::Windows.Media.Core.MseSourceBuffer)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.MseSourceBufferComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.MseSourceBuffer"/>.
    /// </summary>
    internal sealed class MseSourceBufferComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed class MseSourceBufferComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { 
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.MseSourceBufferList</c>.</summary>
    public static class MseSourceBufferListMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MseSourceBufferList value)
        {
            // Same null split as the MseSourceBuffer marshaller: only a non-null list is
            // unwrapped.
            if (value is not null)
            {
                // Requires a WindowsRuntimeObject-derived wrapper, since the cast throws
                // otherwise, and returns the reference behind it in value form.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // A null list becomes the default, empty reference value.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.MseSourceBufferList ConvertToManaged(void* value)
        {
            // Delegates to the shared object marshaller with the list's own callback class. The
            // result is cast to MseSourceBufferList, which throws if the native object produced a
            // different managed type.
            return (global::Windows.Media.Core.MseSourceBufferList)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.MseSourceBufferListComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.MseSourceBufferList"/>.
    /// </summary>
    internal sealed class MseSourceBufferListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed class MseSourceBufferListComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { 
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.MseStreamSource</c>.</summary>
    public static class MseStreamSourceMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MseStreamSource value)
        {
            // Null stream sources skip unwrapping altogether.
            if (value is not null)
            {
                // The cast to WindowsRuntimeObject is where a non-projected MseStreamSource
                // instance would fail. The reference behind the wrapper is returned in value form.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // Null maps to the default reference value rather than to an error.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.MseStreamSource ConvertToManaged(void* value)
        {
            // Delegates to the shared marshaller with MseStreamSourceComWrappersCallback, then
            // casts the resulting object to the projected type.
            return (global::Windows.Media.Core.MseStreamSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.MseStreamSourceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.MseStreamSource"/>.
    /// </summary>
    internal sealed class MseStreamSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed class MseStreamSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { 
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Provides a Single <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.MseTimeRange"/>.
    /// </summary>
    internal sealed class MseTimeRangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxes an MseTimeRange through the shared ComWrappers path with no extra flags. The
            // exposed interfaces come from ComputeVtables.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with MseReadyState, the count is derived from the ReferenceInterfaceEntries
            // layout size, so MseTimeRangeInterfaceEntries.Entries must match that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Returns the address of the type-specific entry block without pinning it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MseTimeRangeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Provides the reference vtable for <see cref="global::Windows.Media.Core.MseTimeRange"/>.
    /// </summary>
    internal static partial class MseTimeRangeVtable
    {
        /// <summary>
        /// Keeps the MseTimeRange vtable at a fixed address, because native code holds raw pointers
        /// into it through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots over the front of Vftbl once. Only the Value slot
        /// is set afterwards, and it is distinct from the copied prefix.
        /// </summary>
        static unsafe MseTimeRangeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs get_Value, which returns a converted struct instead of an integer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's address. The first read runs the static constructor, so the slots
        /// are filled before the address is handed out.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined, so a read of Vtable costs only the address computation.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native-only entry point using the member-function convention. Exceptions must be caught
        /// inside, because they cannot propagate through UnmanagedCallersOnly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the out-pointer before any lookup, so a null destination is never written.
            if (result is null)
            {
                // Reports the invalid argument with the standard E_POINTER code.
                return WellKnownErrorCodes.E_POINTER;
            }

            // Recovers the boxed MseTimeRange from the dispatch pointer and converts it with
            // MseTimeRangeMarshaller into the ABI struct, then writes the whole struct through
            // result. Unlike the enum tables, both TimeSpan fields go through conversion. A boxed
            // object of another type throws on the cast.
            try
            {
                *(global::ABI.Windows.Media.Core.MseTimeRange*)result = global::ABI.Windows.Media.Core.MseTimeRangeMarshaller.ConvertToUnmanaged((global::Windows.Media.Core.MseTimeRange)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr));

                // Returns S_OK only once the converted struct has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns a failed cast or conversion into an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MseTimeRange"/>.
    /// </summary>
    public static class MseTimeRangeMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.MseTimeRange"/> to an unmanaged <see cref="ABI.Windows.Media.Core.MseTimeRange"/>.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static unsafe MseTimeRange ConvertToUnmanaged(global::Windows.Media.Core.MseTimeRange value) =>
            new()
            {
                Start = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value.Start),
                End = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value.End)
            };

        /// <summary>
        /// Converts an unmanaged <see cref="ABI.Windows.Media.Core.MseTimeRange"/> to a managed <see cref="global::Windows.Media.Core.MseTimeRange"/>.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Core.MseTimeRange ConvertToManaged(MseTimeRange value) =>
            new(global::ABI.System.TimeSpanMarshaller.ConvertToManaged(value.Start), global::ABI.System.TimeSpanMarshaller.ConvertToManaged(value.End));

        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.Dispose{T}(T)"/>
        public static unsafe void Dispose(MseTimeRange value)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.MseTimeRange> UnboxToManaged(void* value)
        {
            // The shared unboxer yields the ABI struct, not the projected one. Its result is
            // nullable so that an absent value can be reported.
            global::System.Nullable<MseTimeRange> unboxedValue = WindowsRuntimeValueTypeMarshaller.UnboxToManaged<MseTimeRange>(value);

            // When the unboxer produced no value, conversion is skipped.
            if (unboxedValue is null)
            {
                // Returns null, keeping "no value" distinct from a zero-length time range.
                return null;
            }

            // GetValueOrDefault is used only after the null check, so it always yields the real
            // value. For example, ABI fields holding the encodings of 0 s and 5 s come back as a
            // managed range with Start 0 s and End 5 s, with each field converted separately by
            // TimeSpanMarshaller.
            return ConvertToManaged(unboxedValue.GetValueOrDefault());
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.SceneAnalysisEffect</c>.</summary>
    public static class SceneAnalysisEffectMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.SceneAnalysisEffect value)
        {
            // Only a non-null effect reaches the unwrapping step.
            if (value is not null)
            {
                // Casts to WindowsRuntimeObject, which throws for a non-projected instance, and
                // returns the reference behind the wrapper in value form.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // Null produces the default reference value.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffect ConvertToManaged(void* value)
        {
            // Native pointers are turned into managed objects by the shared marshaller using
            // SceneAnalysisEffectComWrappersCallback. The cast back to SceneAnalysisEffect throws
            // if another type was produced.
            return (global::Windows.Media.Core.SceneAnalysisEffect)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.SceneAnalysisEffectComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.SceneAnalysisEffect"/>.
    /// </summary>
    internal sealed class SceneAnalysisEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed class SceneAnalysisEffectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { 
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.SceneAnalysisEffectDefinition</c>.</summary>
    public static class SceneAnalysisEffectDefinitionMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.SceneAnalysisEffectDefinition value)
        {
            // Null definitions are handled without touching the wrapper machinery.
            if (value is not null)
            {
                // The definition must be a WindowsRuntimeObject-derived wrapper, or the cast
                // throws. The reference behind it is returned in value form.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // Returns the default reference value for null input.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffectDefinition ConvertToManaged(void* value)
        {
            // Delegates to the shared object marshaller with the definition's callback class, then
            // narrows the result to SceneAnalysisEffectDefinition.
            return (global::Windows.Media.Core.SceneAnalysisEffectDefinition)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.SceneAnalysisEffectDefinitionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.SceneAnalysisEffectDefinition"/>.
    /// </summary>
    internal sealed class SceneAnalysisEffectDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed class SceneAnalysisEffectDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { 
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.SceneAnalysisEffectFrame</c>.</summary>
    public static class SceneAnalysisEffectFrameMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.SceneAnalysisEffectFrame value)
        {
            // Separates null frames from real ones before unwrapping.
            if (value is not null)
            {
                // The cast to WindowsRuntimeObject fails for any frame object that is not a
                // projected wrapper. Otherwise its reference is returned in value form.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // Null frames become the default, empty reference value.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffectFrame ConvertToManaged(void* value)
        {
            // Uses the shared marshaller with SceneAnalysisEffectFrameComWrappersCallback. The
            // cast throws if the native object maps to another managed type.
            return (global::Windows.Media.Core.SceneAnalysisEffectFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.SceneAnalysisEffectFrameComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.SceneAnalysisEffectFrame"/>.
    /// </summary>
    internal sealed class SceneAnalysisEffectFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed class SceneAnalysisEffectFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { 
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.SceneAnalysisRecommendation"/>.
    /// </summary>
    public static class SceneAnalysisRecommendationMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.SceneAnalysisRecommendation> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.SceneAnalysisRecommendation>(value);
    }

    /// <summary>
    /// Provides a Single <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.SceneAnalysisRecommendation"/>.
    /// </summary>
    internal sealed class SceneAnalysisRecommendationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxes a SceneAnalysisRecommendation enum value via the shared ComWrappers path with
            // no extra flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count again comes from the ReferenceInterfaceEntries size, which the
            // recommendation's entry block must share.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Returns the recommendation's entry block address without pinning.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SceneAnalysisRecommendationInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Provides the reference vtable for <see cref="global::Windows.Media.Core.SceneAnalysisRecommendation"/>.
    /// </summary>
    internal static partial class SceneAnalysisRecommendationVtable
    {
        /// <summary>
        /// Fixed address for the recommendation vtable, whose raw pointer escapes to native code
        /// through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the shared IInspectable prefix of Vftbl once. The copy stops before the Value
        /// slot.
        /// </summary>
        static unsafe SceneAnalysisRecommendationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs get_Value as the IReference value accessor for this enum.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's address. The static constructor runs before the first read, so the
        /// table is complete.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reduced by inlining to a single address load.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entry point callable only from native code through the vtable. It has to catch every
        /// exception itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null destination before looking up the boxed object.
            if (result is null)
            {
                // Standard COM error for an invalid pointer argument.
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the dispatched object as SceneAnalysisRecommendation and stores it as its
            // 32-bit integer value. A wrongly typed box throws here and is caught.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Core.SceneAnalysisRecommendation)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                // S_OK after the integer is stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception into an HRESULT so nothing unwinds into the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.SceneAnalyzedEventArgs</c>.</summary>
    public static class SceneAnalyzedEventArgsMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.SceneAnalyzedEventArgs value)
        {
            // A null event-args object bypasses unwrapping.
            if (value is not null)
            {
                // Requires a WindowsRuntimeObject-derived wrapper and returns its reference in
                // value form. Other instances throw at the cast.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // Null yields the default reference value.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.SceneAnalyzedEventArgs ConvertToManaged(void* value)
        {
            // Creates or retrieves the managed event args through the shared marshaller and its
            // per-type callback class, then casts to SceneAnalyzedEventArgs.
            return (global::Windows.Media.Core.SceneAnalyzedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.SceneAnalyzedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.SceneAnalyzedEventArgs"/>.
    /// </summary>
    internal sealed class SceneAnalyzedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed class SceneAnalyzedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { 
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.SpeechCue</c>.</summary>
    public static class SpeechCueMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.SpeechCue value)
        {
            // Only non-null cues are unwrapped.
            if (value is not null)
            {
                // Casts to WindowsRuntimeObject, which throws for non-projected SpeechCue
                // instances, and returns the underlying reference in value form.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // A null cue becomes the default, empty reference value.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.SpeechCue ConvertToManaged(void* value)
        {
            // Delegates native-to-managed conversion to the shared marshaller with
            // SpeechCueComWrappersCallback, then casts the result to SpeechCue.
            return (global::Windows.Media.Core.SpeechCue)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.SpeechCueComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.SpeechCue"/>.
    /// </summary>
    internal sealed class SpeechCueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed class SpeechCueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { 
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.TimedMetadataKind"/>.
    /// </summary>
    public static class TimedMetadataKindMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedMetadataKind> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedMetadataKind>(value);
    }

    /// <summary>
    /// Provides a Single <see cref="ComWrappers"/> marshaller for <see cref="global::Windows.Media.Core.TimedMetadataKind"/>.
    /// </summary>
    internal sealed class TimedMetadataKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxes a TimedMetadataKind value through the shared ComWrappers path with no extra
            // flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count taken from the ReferenceInterfaceEntries size. The TimedMetadataKind
            // entry block must have the same layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Hands ComWrappers the unpinned address of the kind's static entry block.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TimedMetadataKindInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Provides the reference vtable for <see cref="global::Windows.Media.Core.TimedMetadataKind"/>.
    /// </summary>
    internal static partial class TimedMetadataKindVtable
    {
        /// <summary>
        /// Keeps this vtable at a fixed address so the raw pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of Vftbl once, leaving Value for the next
        /// assignment.
        /// </summary>
        static unsafe TimedMetadataKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Wires the Value slot to get_Value, which reports the enum as an integer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the completed table's address. Reading it forces the static constructor to run
        /// first.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined so the getter adds no call overhead.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native-only member-function entry point. Exceptions are trapped inside.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is refused before any lookup.
            if (result is null)
            {
                // Returns the standard invalid-pointer HRESULT.
                return WellKnownErrorCodes.E_POINTER;
            }

            // Recovers the boxed TimedMetadataKind behind the dispatch pointer and writes its
            // 32-bit integer value. A box of another type makes the unboxing cast throw.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Core.TimedMetadataKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Reports success only after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps any caught exception to the HRESULT returned across the ABI.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary><c>ABI</c> marshaller implementation for <c>Windows.Media.Core.TimedMetadataStreamDescriptor</c>.</summary>
    public static class TimedMetadataStreamDescriptorMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedMetadataStreamDescriptor value)
        {
            // Only non-null descriptors are unwrapped.
            if (value is not null)
            {
                // The descriptor must be a WindowsRuntimeObject-derived wrapper, or the cast
                // throws. Its reference is returned in value form.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // A null descriptor produces the default reference value.
            return default;
        }

        /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged{TComWrappers}"/>
        public static unsafe global::Windows.Media.Core.TimedMetadataStreamDescriptor ConvertToManaged(void* value)
        {
            // Delegates to the shared object marshaller with
            // TimedMetadataStreamDescriptorComWrappersCallback as the per-type hook. The cast
            // throws if the native object yields a different managed type.
            return (global::Windows.Media.Core.TimedMetadataStreamDescriptor)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.TimedMetadataStreamDescriptorComWrappersCallback>(value);
        }
    }
}
