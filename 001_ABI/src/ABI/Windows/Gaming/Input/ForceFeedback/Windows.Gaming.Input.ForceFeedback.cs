/*
 * Converts Windows Runtime force-feedback types between their managed and native forms. For the
 * runtime classes ConditionForceEffect and ConstantForceEffect, the marshallers hand native code
 * the object reference held by a managed wrapper and wrap an incoming native pointer as a managed
 * object, with null mapped to an empty reference value. The enums ConditionForceEffectKind and
 * ForceFeedbackEffectAxes are unboxed from native pointers into nullable values. For
 * ConditionForceEffectKind there is also the opposite direction: a marshaller attribute gives
 * ComWrappers an interface table, and a static vtable whose get_Value reports the boxed enum as an
 * int. The static constructor fills that vtable before Vtable is first read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using Windows.Gaming.Input;
using Windows.Gaming.Input.ForceFeedback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
#pragma warning disable CS0169, CS0649, CS1998, CS8500, CS8502, IDE0008, IDE0055, IDE0060, SA1121
#nullable enable
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Gaming.Input;
    using global::Windows.Gaming.Input.ForceFeedback;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    public static class ConditionForceEffectMarshaller
    {
        /// <summary>
        /// Gives native code the object reference already held by the managed wrapper, so no new
        /// native object is created for an existing wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null effect becomes the default reference value, which carries no pointer.
            return default;
        }

        /// <summary>
        /// Converts the provided COM object to a Windows Runtime object.
        /// </summary>
        /// <param name="value">The input COM object to convert.</param>
        /// <returns>The converted Windows Runtime object.</returns>
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect ConvertToManaged(void* value)
        {
            // The shared object marshaller does the wrapping, with the callback type as its type
            // argument, and the result is cast to ConditionForceEffect, so a returned object of
            // any other type makes the cast throw InvalidCastException.
            return (global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect)WindowsRuntimeObjectMarshaller.ConvertToManaged<ConditionForceEffectComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds nothing to the base attribute, so every ComWrappers step for this class uses the base
    /// implementation.
    /// </summary>
    internal sealed class ConditionForceEffectComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        // 'TryInitializeComInterfaceForObject' and 'GetOrCreateComInterfaceForObject' are
        // provided by 'WindowsRuntimeComWrappersMarshallerAttribute', so we don't need to
        // override them here with implementations which purely just use the base class.
    }
    /// <summary>
    /// Has no members and appears here only as the type argument that ConvertToManaged passes to
    /// the shared object marshaller.
    /// </summary>
    internal sealed class ConditionForceEffectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ConditionForceEffectKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind> UnboxToManaged(void* value)
        {
            // The shared value-type helper reads the boxed ConditionForceEffectKind behind the
            // pointer, and the result is typed as nullable.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind>(value);
        }
    }
    /// <summary>
    /// Used when a boxed ConditionForceEffectKind is passed to native code, so ComWrappers knows
    /// which interfaces to expose for it.
    /// </summary>
    internal sealed unsafe class ConditionForceEffectKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {

            // Passes CreateComInterfaceFlags.None, so no extra ComWrappers behavior is requested
            // for the new or reused interface.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of
            // one entry; for example, a struct holding three entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ConditionForceEffectKindComInterfaceEntries.Entries);
        }
    }
    internal static partial class ConditionForceEffectKindComMethods
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the leading part of Vftbl, treating it as an
        /// IInspectableVftbl, and then points the Value slot at get_Value.
        /// </summary>
        static unsafe ConditionForceEffectKindComMethods()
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
        /// Native code calls this with the member-function convention, so no exception may leave
        /// it, and every outcome is returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the boxed object is touched.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed box behind the dispatch pointer, unboxes it to the enum and
                // writes the enum to the caller's buffer as an int.
                global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind ______returnValue = (global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______returnValue;

                // Returns 0 (S_OK) after the value has been written.
                return 0;
            }
            catch (Exception __exception__)
            {

                // Any exception, including a failed cast, is converted into an HRESULT by the
                // restricted-error marshaller instead of crossing into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Follows the same pattern as the ConditionForceEffect marshaller, for ConstantForceEffect.
    /// </summary>
    public static class ConstantForceEffectMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the provided COM object to a Windows Runtime object.
        /// </summary>
        /// <param name="value">The input COM object to convert.</param>
        /// <returns>The converted Windows Runtime object.</returns>
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect ConvertToManaged(void* value)
        {
            return (global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect)WindowsRuntimeObjectMarshaller.ConvertToManaged<ConstantForceEffectComWrappersCallback>(value);
        }
    }
    internal sealed class ConstantForceEffectComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        // 'TryInitializeComInterfaceForObject' and 'GetOrCreateComInterfaceForObject' are
        // provided by 'WindowsRuntimeComWrappersMarshallerAttribute', so we don't need to
        // override them here with implementations which purely just use the base class.
    }
    /// <summary>
    /// Like the ConditionForceEffect callback, this type has no members and is used as the type
    /// argument in ConvertToManaged.
    /// </summary>
    internal sealed class ConstantForceEffectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ForceFeedbackEffectAxesMarshaller
    {
        /// <summary>
        /// Here only the unboxing direction exists for ForceFeedbackEffectAxes, through the shared
        /// value-type helper.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes>(value);
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8500, CS8502, IDE0008, IDE0055, IDE0060, SA1121
