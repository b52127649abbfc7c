/*
 * Bridges a set of Windows.UI.Input types across the Windows Runtime ABI in both directions. Enum
 * values (and one struct) are unboxed from native references through UnboxToManaged. Several enums
 * also get a static reference vtable whose get_Value slot reads the managed boxed value back out
 * for native callers, and ComWrappers marshaller attributes hand the runtime a shared
 * interface-entry table for those boxes. Runtime classes convert to native by unwrapping the
 * object reference they already hold, and back through a per-class callback type.
 * IPointerPointTransform is handled both ways: an Impl vtable exposes managed implementations to
 * native code, while a castable interface routes managed calls on native objects to helper
 * methods.
 */
using Windows.UI.Input;
using Windows.Foundation;
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.UI.Input;
namespace ABI.Windows.UI.Input
{
    /// <summary>Vtable for boxed Windows.UI.Input.EdgeGestureKind values.</summary>
    internal static partial class EdgeGestureKindVtable
    {
        /// <summary>
        /// Pins the static vtable at a fixed address, because Vtable hands that address to native
        /// code, which keeps calling through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read, so the table is complete before any native
        /// caller sees it. It copies the shared IInspectable entries over the start of Vftbl and
        /// then fills the Value slot. The copy is only valid because ReferenceVftbl begins with the
        /// same slots as IInspectableVftbl.
        /// </summary>
        static unsafe EdgeGestureKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed only because it is marked
            // UnmanagedCallersOnly, so the slot holds a native-callable function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>Gets the vtable entry to use as the default instance of this COM object type.</summary>
        /// <remarks>This field should only be used for creating a <see cref="System.Runtime.InteropServices.ComWrappers"/> instance. Use <see href="https://learn.microsoft.com/dotnet/api/system.runtime.compilerservices.unsafe.asref">Unsafe.AsRef(in Vtable)</see> if a more efficient option is available.</remarks>
        public static unsafe nint Vtable
        {
            // Returns the address of the pinned Vftbl as a plain integer. Reading it triggers the
            // static constructor first, so the slots are never seen unfilled.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Native callers reach this through the Value slot. thisPtr is the ComWrappers dispatch
        /// pointer for the boxed enum, and result points to 4 bytes of caller memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before the managed object is touched, so nothing
            // is read or written.
            if ((result == null))
            {
                // Returns a negative HRESULT, which native callers treat as failure.
                return -2147467261;
            }
            // Everything that can throw stays inside the try, since an exception must not escape
            // to a native caller.
            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it as the
                // enum; the next statement writes it as a 32-bit int. For example, a boxed member
                // whose value is 2 puts 2 into *result. A wrong boxed type throws
                // InvalidCastException, which the catch turns into an HRESULT.
                global::Windows.UI.Input.EdgeGestureKind __result =
                    (global::Windows.UI.Input.EdgeGestureKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)__result;
                // 0 reports success to the caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into a failing HRESULT and records error information for
                // the native side instead of unwinding across the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for the Windows.UI.Input.GazeInputAccessStatus enum.</summary>
    public static class GazeInputAccessStatusMarshaller
    {
        /// <summary>Converts the given unmanaged value to a managed value.</summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.GazeInputAccessStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.GazeInputAccessStatus>(value);
    }
    /// <summary>
    /// Tells the ComWrappers runtime how to expose a boxed GazeInputAccessStatus to native code: it
    /// creates the wrapper and supplies the interface table.
    /// </summary>
    internal sealed class GazeInputAccessStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates creation to the shared helper with no extra flags, so wrappers for these boxes
        /// follow the default identity and caching rules of that helper.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Reports the interface entries a boxed GazeInputAccessStatus answers to in
        /// QueryInterface.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts the entries by dividing struct sizes. For example, on 64-bit each
            // ComInterfaceEntry is a 16-byte Guid plus an 8-byte pointer, so a 72-byte entries
            // struct yields 3. This only holds while ReferenceInterfaceEntries contains nothing
            // but ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer straight into the static Entries struct, which ComWrappers reads
            // as an array of count entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GazeInputAccessStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>Vtable for boxed Windows.UI.Input.GazeInputAccessStatus values.</summary>
    internal static partial class GazeInputAccessStatusVtable
    {
        /// <summary>
        /// Same pinning as the other boxed-enum vtables, since native code retains the returned
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the base IInspectable slots from the shared table, then points Value at this
        /// type's get_Value. Vtable cannot be observed before this runs.
        /// </summary>
        static unsafe GazeInputAccessStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Wires the getter for GazeInputAccessStatus boxes.
            Vftbl.Value = &get_Value;
        }

        /// <summary>Gets the vtable entry to use as the default instance of this COM object type.</summary>
        /// <remarks>This field should only be used for creating a <see cref="System.Runtime.InteropServices.ComWrappers"/> instance. Use <see href="https://learn.microsoft.com/dotnet/api/system.runtime.compilerservices.unsafe.asref">Unsafe.AsRef(in Vtable)</see> if a more efficient option is available.</remarks>
        public static unsafe nint Vtable
        {
            // Returns the address of the pinned table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Reads a boxed GazeInputAccessStatus back to native code as a 32-bit int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
        {
            // A null result pointer fails fast, without a managed lookup.
            if ((result == null))
            {
                // Negative HRESULT, meaning failure.
                return -2147467261;
            }
            // Exceptions from the lookup or the unboxing cast must be caught here, not passed to
            // native code.
            try
            {
                // Unboxes the managed object and writes its underlying int value; a box of any
                // other type throws and is handled below.
                global::Windows.UI.Input.GazeInputAccessStatus __result =
                    (global::Windows.UI.Input.GazeInputAccessStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)__result;
                // Success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT with error info.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for the Windows.UI.Input.GestureRecognizer class.</summary>
    public static class GestureRecognizerMarshaller
    {
        /// <summary>Converts the given managed value to an unmanaged representation.</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.GestureRecognizer value)
        {
            // Only a live object has an object reference to unwrap.
            if (value is not null)
            {
                // Reuses the native reference the projected object already wraps instead of
                // creating a new COM wrapper, then turns it into a value the caller can hand
                // across the ABI.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null object becomes the default reference value rather than throwing.
            return default;
        }
        /// <summary>Converts the given unmanaged value to a managed representation.</summary>
        public static unsafe global::Windows.UI.Input.GestureRecognizer ConvertToManaged(void* value) => (global::Windows.UI.Input.GestureRecognizer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GestureRecognizerComWrappersCallback>(value);
    }

    /// <summary>
    /// Declares nothing of its own, so all marshalling behaviour for GestureRecognizer comes from
    /// the base attribute.
    /// </summary>
    internal sealed class GestureRecognizerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Only used as the type argument to ConvertToManaged above, which uses it when it has to
    /// create a managed GestureRecognizer for a native pointer.
    /// </summary>
    internal sealed class GestureRecognizerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for the Windows.UI.Input.GestureSettings enum.</summary>
    public static class GestureSettingsMarshaller
    {
        /// <summary>Converts the given unmanaged value to a managed value.</summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.GestureSettings> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.GestureSettings>(value);
    }
    /// <summary>
    /// Gives ComWrappers the wrapper creation and interface table for boxed GestureSettings values.
    /// </summary>
    internal sealed class GestureSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses the shared creation helper with default flags, like the other enum attributes.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Supplies the QueryInterface entries for GestureSettings boxes.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the byte size of the entries struct divided by the size of one entry,
            // so it stays correct only while that struct is made of whole entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points into the static GestureSettingsInterfaceEntries table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GestureSettingsInterfaceEntries.Entries);
        }
    }

    /// <summary>Vtable for boxed Windows.UI.Input.GestureSettings values.</summary>
    internal static partial class GestureSettingsVtable
    {
        /// <summary>
        /// Keeps the table's address stable for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets Value, before Vtable can return the address.
        /// </summary>
        static unsafe GestureSettingsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Connects the Value slot to the GestureSettings getter.
            Vftbl.Value = &get_Value;
        }

        /// <summary>Gets the vtable entry to use as the default instance of this COM object type.</summary>
        /// <remarks>This field should only be used for creating a <see cref="System.Runtime.InteropServices.ComWrappers"/> instance. Use <see href="https://learn.microsoft.com/dotnet/api/system.runtime.compilerservices.unsafe.asref">Unsafe.AsRef(in Vtable)</see> if a more efficient option is available.</remarks>
        public static unsafe nint Vtable
        {
            // Exposes the pinned table's address.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Returns a boxed GestureSettings to native callers, but as an unsigned 32-bit value,
        /// unlike the other enums here, which use int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
        {
            // Guards the output pointer before anything else.
            if ((result == null))
            {
                // Fails with a negative HRESULT.
                return -2147467261;
            }
            // Keeps all throwing work inside the try.
            try
            {
                // Unboxes and writes the value as uint, so a combined value such as 5 is written
                // as 5 with no sign reinterpretation; a mismatched box throws.
                global::Windows.UI.Input.GestureSettings __result =
                    (global::Windows.UI.Input.GestureSettings)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((uint*)result) = (uint)__result;
                // Success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for the Windows.UI.Input.HoldingEventArgs class.</summary>
    public static class HoldingEventArgsMarshaller
    {
        /// <summary>Converts the given managed value to an unmanaged representation.</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.HoldingEventArgs value)
        {
            // Null check before unwrapping.
            if (value is not null)
            {
                // Hands out the native reference held by the HoldingEventArgs projection rather
                // than wrapping the managed object again.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }
        /// <summary>Converts the given unmanaged value to a managed representation.</summary>
        public static unsafe global::Windows.UI.Input.HoldingEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Input.HoldingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HoldingEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty subclass; HoldingEventArgs marshalling relies entirely on the base attribute.
    /// </summary>
    internal sealed class HoldingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type passed to ConvertToManaged when it builds a managed HoldingEventArgs for a
    /// native pointer.
    /// </summary>
    internal sealed class HoldingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for the Windows.UI.Input.HoldingState enum.</summary>
    public static class HoldingStateMarshaller
    {
        /// <summary>Converts the given unmanaged value to a managed value.</summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.HoldingState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.HoldingState>(value);
    }
    /// <summary>
    /// ComWrappers hooks for boxed HoldingState values.
    /// </summary>
    internal sealed class HoldingStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Default-flag wrapper creation via the shared helper.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Provides the HoldingState interface table.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Number of entries, computed from struct sizes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the static HoldingStateInterfaceEntries address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in HoldingStateInterfaceEntries.Entries);
        }
    }

    /// <summary>Vtable for boxed Windows.UI.Input.HoldingState values.</summary>
    internal static partial class HoldingStateVtable
    {
        /// <summary>
        /// Pinned so the pointer from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Base slots copied first, then Value set; order matters because the copy overwrites the
        /// leading part of the struct.
        /// </summary>
        static unsafe HoldingStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Routes Value to the HoldingState getter.
            Vftbl.Value = &get_Value;
        }

        /// <summary>Gets the vtable entry to use as the default instance of this COM object type.</summary>
        /// <remarks>This field should only be used for creating a <see cref="System.Runtime.InteropServices.ComWrappers"/> instance. Use <see href="https://learn.microsoft.com/dotnet/api/system.runtime.compilerservices.unsafe.asref">Unsafe.AsRef(in Vtable)</see> if a more efficient option is available.</remarks>
        public static unsafe nint Vtable
        {
            // Address of the pinned table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Native getter for a boxed HoldingState, written as int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer.
            if ((result == null))
            {
                // Failing HRESULT.
                return -2147467261;
            }
            // Protects the boundary from exceptions.
            try
            {
                // Unboxes the enum and stores its int value; a wrong box type throws into the
                // catch.
                global::Windows.UI.Input.HoldingState __result =
                    (global::Windows.UI.Input.HoldingState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)__result;
                // Success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception to HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Implementation vtable for IPointerPointTransform.</summary>
    public static partial class IPointerPointTransformImpl
    {
        /// <summary>
        /// Vtable through which native code calls a managed IPointerPointTransform; pinned because
        /// native callers keep its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPointerPointTransformVftbl Vftbl;

        /// <summary>
        /// Builds the table once: the IInspectable prefix is copied from the shared table, then the
        /// three method slots are set, so every slot is filled before Vtable is read.
        /// </summary>
        static unsafe IPointerPointTransformImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot for the Inverse getter.
            Vftbl.get_Inverse_0 = &Do_Abi_get_Inverse_0;
            // Slot for TryTransform.
            Vftbl.TryTransform_1 = &Do_Abi_TryTransform_1;
            // Slot for TransformBounds.
            Vftbl.TransformBounds_2 = &Do_Abi_TransformBounds_2;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order. The first six fields match
        /// IInspectable, which is what lets the constructor overwrite them with one struct copy.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPointerPointTransformVftbl
        {
            /// <summary>
            /// IUnknown and IInspectable slots; these come from the shared table, not from this
            /// class.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Returns the inverse transform as an interface pointer through a void** out
            /// parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Inverse_0;
            /// <summary>
            /// Takes the point by value, writes the transformed point through a pointer, and
            /// reports the bool result as one byte.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, byte*, int> TryTransform_1;
            /// <summary>
            /// Takes a Rect by value and writes the transformed bounds through the pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int> TransformBounds_2;
        }

        /// <summary>
        /// Clears the out pointer first so a failing call leaves the caller with null rather than
        /// leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Inverse_0(void* thisPtr, void** result)
        {
            *result = default;
            // Gets the managed implementation, reads its Inverse, and marshals it to an interface
            // pointer. DetachThisPtrUnsafe hands that reference to the caller, who then owns
            // releasing it.
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Input.IPointerPointTransform>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.IPointerPointTransform>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Inverse).DetachThisPtrUnsafe();
                // Success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become an HRESULT; *result stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Both outputs are zeroed before the call, so on failure the caller sees a default point
        /// and false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_TryTransform_1(void* thisPtr, global::Windows.Foundation.Point inPoint, global::Windows.Foundation.Point* outPoint, byte* result)
        {
            *outPoint = default;
            *result = default;
            // Calls TryTransform, writing the point straight into caller memory, and maps the bool
            // to a byte: true gives 1, false gives 0.
            try
            {
                *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.IPointerPointTransform>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TryTransform(inPoint, out *outPoint) ? (byte)1 : (byte)0;
                // Success, whether the transform succeeded or not; the byte carries that answer.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception to HRESULT; outputs stay at their defaults unless TryTransform had
                // already written *outPoint.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Clears the output Rect before calling the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_TransformBounds_2(void* thisPtr, global::Windows.Foundation.Rect rect, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            // The transformed Rect is written only if TransformBounds returns without throwing.
            try
            {
                *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.IPointerPointTransform>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TransformBounds(rect);
                // Success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception to HRESULT, leaving the default Rect.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>Gets the vtable entry to use as the default instance of this COM object type.</summary>
        /// <remarks>This field should only be used for creating a <see cref="System.Runtime.InteropServices.ComWrappers"/> instance. Use <see href="https://learn.microsoft.com/dotnet/api/system.runtime.compilerservices.unsafe.asref">Unsafe.AsRef(in Vtable)</see> if a more efficient option is available.</remarks>
        public static unsafe nint Vtable
        {
            // Returns the address of the pinned IPointerPointTransform table for ComWrappers.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
    }

    /// <summary>
    /// Supplies interface methods when a native-backed object is cast to IPointerPointTransform.
    /// The Guid attribute gives the interface ID used for that lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("4D5FE14F-B87C-4028-BC9C-59E9947FB056")]
    internal interface IPointerPointTransformCastable : global::Windows.UI.Input.IPointerPointTransform
    {
        /// <summary>
        /// Each member casts this to WindowsRuntimeObject, gets its object reference for
        /// IPointerPointTransform by type handle, and forwards to the static helper. The cast
        /// throws if the object is not a WindowsRuntimeObject.
        /// </summary>
        bool global::Windows.UI.Input.IPointerPointTransform.TryTransform(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint) => IPointerPointTransformMethods.TryTransform(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle), inPoint, out outPoint);
        /// <summary>
        /// Same forwarding for TransformBounds.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.IPointerPointTransform.TransformBounds(global::Windows.Foundation.Rect rect) => IPointerPointTransformMethods.TransformBounds(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle), rect);
        /// <summary>
        /// Same forwarding for the Inverse property getter.
        /// </summary>
        global::Windows.UI.Input.IPointerPointTransform global::Windows.UI.Input.IPointerPointTransform.Inverse => IPointerPointTransformMethods.Inverse(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle));
    }

    /// <summary>IPointerPointTransform marshaller</summary>
    public static class IPointerPointTransformMarshaller
    {
        /// <summary>Converts the given unmanaged value to a managed value.</summary>
        public static unsafe global::Windows.UI.Input.IPointerPointTransform ConvertToManaged(void* value) => (global::Windows.UI.Input.IPointerPointTransform)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>Marshaller for the Windows.UI.Input.InputActivationListener class.</summary>
    public static class InputActivationListenerMarshaller
    {
        /// <summary>Converts the given managed value to an unmanaged representation.</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.InputActivationListener value)
        {
            // Only non-null listeners have a reference to unwrap.
            if (value is not null)
            {
                // Passes on the native reference already held by the InputActivationListener
                // projection.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null becomes the default reference value.
            return default;
        }
        /// <summary>Converts the given unmanaged value to a managed representation.</summary>
        public static unsafe global::Windows.UI.Input.InputActivationListener ConvertToManaged(void* value) => (global::Windows.UI.Input.InputActivationListener)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InputActivationListenerComWrappersCallback>(value);
    }

    /// <summary>
    /// No members of its own; InputActivationListener uses the base attribute's behaviour.
    /// </summary>
    internal sealed class InputActivationListenerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that ConvertToManaged uses to create InputActivationListener instances for
    /// native pointers.
    /// </summary>
    internal sealed class InputActivationListenerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for the Windows.UI.Input.InputActivationListenerActivationChangedEventArgs class.</summary>
    public static class InputActivationListenerActivationChangedEventArgsMarshaller
    {
        /// <summary>Converts the given managed value to an unmanaged representation.</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs value)
        {
            // Null check before unwrapping the event args.
            if (value is not null)
            {
                // Reuses the existing native reference of the event args object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default value.
            return default;
        }
        /// <summary>Converts the given unmanaged value to a managed representation.</summary>
        public static unsafe global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InputActivationListenerActivationChangedEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty subclass relying on base behaviour for these event args.
    /// </summary>
    internal sealed class InputActivationListenerActivationChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback used when ConvertToManaged creates a managed object for these event args.
    /// </summary>
    internal sealed class InputActivationListenerActivationChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for the Windows.UI.Input.InputActivationState enum.</summary>
    public static class InputActivationStateMarshaller
    {
        /// <summary>Converts the given unmanaged value to a managed value.</summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.InputActivationState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.InputActivationState>(value);
    }
    /// <summary>
    /// ComWrappers hooks for boxed InputActivationState values.
    /// </summary>
    internal sealed class InputActivationStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Default-flag creation through the shared helper.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Supplies the QueryInterface entries for InputActivationState boxes.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from struct sizes, valid while the entries struct holds only whole
            // entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Address of the static InputActivationStateInterfaceEntries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in InputActivationStateInterfaceEntries.Entries);
        }
    }

    /// <summary>Vtable for boxed Windows.UI.Input.InputActivationState values.</summary>
    internal static partial class InputActivationStateVtable
    {
        /// <summary>
        /// Pinned table for InputActivationState boxes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then the Value slot, before the address can be handed
        /// out.
        /// </summary>
        static unsafe InputActivationStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value slot points at this type's getter.
            Vftbl.Value = &get_Value;
        }

        /// <summary>Gets the vtable entry to use as the default instance of this COM object type.</summary>
        /// <remarks>This field should only be used for creating a <see cref="System.Runtime.InteropServices.ComWrappers"/> instance. Use <see href="https://learn.microsoft.com/dotnet/api/system.runtime.compilerservices.unsafe.asref">Unsafe.AsRef(in Vtable)</see> if a more efficient option is available.</remarks>
        public static unsafe nint Vtable
        {
            // Address of the pinned table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Native getter for a boxed InputActivationState, written as int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
        {
            // Null output pointer check.
            if ((result == null))
            {
                // Failing HRESULT.
                return -2147467261;
            }
            // Keeps exceptions on the managed side.
            try
            {
                // Unboxes and writes the int value; a mismatched box throws into the catch.
                global::Windows.UI.Input.InputActivationState __result =
                    (global::Windows.UI.Input.InputActivationState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)__result;
                // Success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception to HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for the Windows.UI.Input.KeyboardDeliveryInterceptor class.</summary>
    public static class KeyboardDeliveryInterceptorMarshaller
    {
        /// <summary>Converts the given managed value to an unmanaged representation.</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.KeyboardDeliveryInterceptor value)
        {
            // Null check for the interceptor.
            if (value is not null)
            {
                // Returns the native reference the KeyboardDeliveryInterceptor projection already
                // holds.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null becomes the default reference value.
            return default;
        }
        /// <summary>Converts the given unmanaged value to a managed representation.</summary>
        public static unsafe global::Windows.UI.Input.KeyboardDeliveryInterceptor ConvertToManaged(void* value) => (global::Windows.UI.Input.KeyboardDeliveryInterceptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<KeyboardDeliveryInterceptorComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty subclass; behaviour comes from the base attribute.
    /// </summary>
    internal sealed class KeyboardDeliveryInterceptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback used by ConvertToManaged for KeyboardDeliveryInterceptor pointers.
    /// </summary>
    internal sealed class KeyboardDeliveryInterceptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for the Windows.UI.Input.ManipulationCompletedEventArgs class.</summary>
    public static class ManipulationCompletedEventArgsMarshaller
    {
        /// <summary>Converts the given managed value to an unmanaged representation.</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.ManipulationCompletedEventArgs value)
        {
            // Only non-null event args are unwrapped.
            if (value is not null)
            {
                // Reuses the existing native reference rather than creating a new wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }
        /// <summary>Converts the given unmanaged value to a managed representation.</summary>
        public static unsafe global::Windows.UI.Input.ManipulationCompletedEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Input.ManipulationCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ManipulationCompletedEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// Declares no members; the base attribute supplies the behaviour.
    /// </summary>
    internal sealed class ManipulationCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument ConvertToManaged uses when it creates ManipulationCompletedEventArgs for
    /// native pointers.
    /// </summary>
    internal sealed class ManipulationCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for the Windows.UI.Input.ManipulationDelta struct.</summary>
    public static class ManipulationDeltaMarshaller
    {
        /// <summary>Converts the given unmanaged value to a managed value.</summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.ManipulationDelta> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.ManipulationDelta>(value);
    }
}
