/*
 * Converts Windows.UI.Composition runtime classes and enum values between their managed
 * projections and native Windows Runtime pointers. Each class marshaller pairs ConvertToUnmanaged,
 * which hands out the native object reference behind a managed object or a default value for null,
 * with ConvertToManaged, which turns a native pointer back into a managed object through a
 * callback type passed as a generic argument. Each enum marshaller has an UnboxToManaged method
 * that reads a native boxed reference into a nullable value. For the reverse direction, an
 * attribute supplies the interface entry table and its count, and a vtable class builds one static
 * function table whose Value getter writes the boxed enum's integer to native callers. That table
 * is filled once in a static constructor and is kept at a fixed address so that pointers handed
 * out by Vtable stay valid.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Composition
{
    using global::ABI.Windows.UI.Composition;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    /// <summary>
    /// Declares no members of its own, so its behaviour comes entirely from the
    /// WindowsRuntimeComWrappersMarshallerAttribute base class.
    /// </summary>
    internal sealed class NaturalMotionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members of its own; it is only a type that implements the object callback
    /// interface.
    /// </summary>
    internal sealed class BounceEasingFunctionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Used when a BounceScalarNaturalMotionAnimation crosses to or from native code; the sibling
    /// class marshallers below follow the same two-method pattern.
    /// </summary>
    public static class BounceScalarNaturalMotionAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation value)
        {
            // A null managed object maps to a default reference value, so the native side receives
            // an empty reference and no unwrapping is attempted.
            if (value is not null)
            {
                // Reuses the native object reference that the managed projection already holds,
                // rather than creating a new COM wrapper, and converts it into the value form
                // returned to callers.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type given as the generic argument decides how a managed object is produced
        /// for the pointer; the cast to the concrete class throws InvalidCastException if a
        /// non-null result is of another type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<BounceScalarNaturalMotionAnimationComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Same empty-attribute shape as the other marshaller attributes here, but with an AbiAttribute
    /// suffix.
    /// </summary>
    internal sealed class BounceScalarNaturalMotionAnimationAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BounceScalarNaturalMotionAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Uses the same unwrap-or-default and callback-driven conversion as the scalar variant, for
    /// the Vector2 animation type.
    /// </summary>
    public static class BounceVector2NaturalMotionAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation ConvertToManaged(void* value)
        {
            // The callback type argument here is specific to Vector2, so a pointer is never routed
            // through the scalar or Vector3 callback.
            return (global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<BounceVector2NaturalMotionAnimationComWrappersCallback>(value);
        }
    }
    internal sealed class BounceVector2NaturalMotionAnimationAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BounceVector2NaturalMotionAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same pattern again, for the Vector3 animation type.
    /// </summary>
    public static class BounceVector3NaturalMotionAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<BounceVector3NaturalMotionAnimationComWrappersCallback>(value);
        }
    }
    internal sealed class BounceVector3NaturalMotionAnimationAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BounceVector3NaturalMotionAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts CircleEasingFunction objects in both directions, using the unwrap-or-default
    /// pattern shown above.
    /// </summary>
    public static class CircleEasingFunctionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CircleEasingFunction value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.CircleEasingFunction ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CircleEasingFunction)WindowsRuntimeObjectMarshaller.ConvertToManaged<CircleEasingFunctionComWrappersCallback>(value);
        }
    }
    internal sealed class CircleEasingFunctionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CircleEasingFunctionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts ColorKeyFrameAnimation objects in both directions, using the same pattern.
    /// </summary>
    public static class ColorKeyFrameAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.ColorKeyFrameAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.ColorKeyFrameAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ColorKeyFrameAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<ColorKeyFrameAnimationComWrappersCallback>(value);
        }
    }
    internal sealed class ColorKeyFrameAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ColorKeyFrameAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unlike the other class marshallers here, this one gets its native pointer from the object's
    /// default interface and converts back through the unsealed-object marshaller.
    /// </summary>
    public static class CompositionAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionAnimation value)
        {
            if (value is not null)
            {
                // GetDefaultInterface supplies the reference to pass out, in place of
                // UnwrapObjectReferenceUnsafe followed by AsValue as in the sibling marshallers.
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionAnimation ConvertToManaged(void* value)
        {
            // Goes through WindowsRuntimeUnsealedObjectMarshaller with a callback that implements
            // the unsealed callback interface, rather than WindowsRuntimeObjectMarshaller; the
            // cast to CompositionAnimation then applies to whatever object that call returns.
            return (global::Windows.UI.Composition.CompositionAnimation)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CompositionAnimationComWrappersCallback>(value);
        }
    }
    internal sealed class CompositionAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements IWindowsRuntimeUnsealedObjectComWrappersCallback, which matches the
    /// unsealed-object marshaller used in ConvertToManaged above.
    /// </summary>
    internal sealed class CompositionAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts CompositionAnimationGroup objects with the unwrap-or-default pattern, not the
    /// default-interface path used for CompositionAnimation.
    /// </summary>
    public static class CompositionAnimationGroupMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionAnimationGroup value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionAnimationGroup ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionAnimationGroup)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionAnimationGroupComWrappersCallback>(value);
        }
    }
    internal sealed class CompositionAnimationGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CompositionAnimationGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts CompositionBackdropBrush objects in both directions, using the same pattern.
    /// </summary>
    public static class CompositionBackdropBrushMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionBackdropBrush value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionBackdropBrush ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionBackdropBrush)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionBackdropBrushComWrappersCallback>(value);
        }
    }
    internal sealed class CompositionBackdropBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CompositionBackdropBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Reads CompositionBackfaceVisibility values out of native boxed references; the nullable
    /// return type leaves room for a result with no value.
    /// </summary>
    public static class CompositionBackfaceVisibilityMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::Windows.UI.Composition.CompositionBackfaceVisibility? UnboxToManaged(void* value)
        {
            // All unboxing work is passed to the shared value-type marshaller, with the enum type
            // given as the generic argument.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionBackfaceVisibility>(value);
        }
    }
    /// <summary>
    /// Lets a boxed CompositionBackfaceVisibility be exposed to native code, with its interface
    /// table taken from a static entries field.
    /// </summary>
    internal sealed class CompositionBackfaceVisibilityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passing CreateComInterfaceFlags.None asks ComWrappers for a plain interface pointer for
        /// the boxed value, which is created or reused for the object.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of the ReferenceInterfaceEntries struct divided by
            // the size of one entry; for example, a struct of three entries at 24 bytes each in a
            // 64-bit process gives 72 / 24 = 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns a pointer into a static field, so every boxed value of this enum shares one
            // entries table instead of allocating a new one.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CompositionBackfaceVisibilityInterfaceEntries.Entries);
        }
    }
    internal static partial class CompositionBackfaceVisibilityVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a single address, which the pointer
        /// returned by Vtable and stored by native callers depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first use of the type, so the table is complete before Vtable can
        /// return its address.
        /// </summary>
        static unsafe CompositionBackfaceVisibilityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot lies past the copied IInspectable prefix, so it is filled separately
            // and points at the getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the fixed static table as an nint, so that the table can be
        /// recorded in an interface entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // This address remains valid only because the field has a fixed address; the same
                // address is returned on every call.
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Called directly from native code with the member-function calling convention, and
        /// returns an HRESULT rather than throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed instance is
            // read, so nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed object behind the dispatch pointer, unboxes it to the enum,
                // and writes it as a 32-bit signed integer.
                var value = (global::Windows.UI.Composition.CompositionBackfaceVisibility)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is the success HRESULT and is returned only after the value has been
                // written through the result pointer.
                return 0;
            }
            catch (global::System.Exception exception)
            {
                // Any exception is converted to an HRESULT here, because an exception must not
                // propagate out of an UnmanagedCallersOnly method into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
    /// <summary>
    /// Converts CompositionBatchCompletedEventArgs objects with the unwrap-or-default pattern used
    /// by the other class marshallers.
    /// </summary>
    public static class CompositionBatchCompletedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionBatchCompletedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionBatchCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionBatchCompletedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class CompositionBatchCompletedEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CompositionBatchCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Reads CompositionBatchTypes values out of native boxed references, like the other enum
    /// marshallers here.
    /// </summary>
    public static class CompositionBatchTypesMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::Windows.UI.Composition.CompositionBatchTypes? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionBatchTypes>(value);
        }
    }
    /// <summary>
    /// Exposes boxed CompositionBatchTypes values to native code, using the same interface entries
    /// layout as the other enum attributes.
    /// </summary>
    internal sealed class CompositionBatchTypesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the same size ratio shown above, measured on
            // ReferenceInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CompositionBatchTypesInterfaceEntries.Entries);
        }
    }
    internal static partial class CompositionBatchTypesVtable
    {
        /// <summary>
        /// Keeps this table at a fixed address for the same reason as the backface visibility
        /// table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the table, then sets the Value slot to the getter
        /// below.
        /// </summary>
        static unsafe CompositionBatchTypesVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Native entry point that returns the boxed CompositionBatchTypes value through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                // Returns E_POINTER for a null output pointer, before the instance is touched.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike the int-based enums here, this value is cast to uint and written through
                // a uint pointer, so the native side reads an unsigned 32-bit value.
                var value = (global::Windows.UI.Composition.CompositionBatchTypes)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                // Converts any failure to an HRESULT instead of letting the exception cross into
                // native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
    /// <summary>
    /// Reads CompositionBitmapInterpolationMode values out of native boxed references.
    /// </summary>
    public static class CompositionBitmapInterpolationModeMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::Windows.UI.Composition.CompositionBitmapInterpolationMode? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionBitmapInterpolationMode>(value);
        }
    }
    /// <summary>
    /// Exposes boxed CompositionBitmapInterpolationMode values to native code through its own
    /// static entries table.
    /// </summary>
    internal sealed class CompositionBitmapInterpolationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same entry count calculation from ReferenceInterfaceEntries as the other
            // enum attributes.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CompositionBitmapInterpolationModeInterfaceEntries.Entries);
        }
    }
    internal static partial class CompositionBitmapInterpolationModeVtable
    {
        /// <summary>
        /// Fixed address so that the pointer from Vtable stays usable by native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared implementation, then sets the Value slot
        /// to the getter below.
        /// </summary>
        static unsafe CompositionBitmapInterpolationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Native getter for the boxed interpolation mode, returning an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                // Returns E_POINTER for a null output pointer.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Writes the mode as a 32-bit signed integer, as the backface visibility getter
                // does.
                var value = (global::Windows.UI.Composition.CompositionBitmapInterpolationMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                // Converts exceptions to an HRESULT before returning to native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
    /// <summary>
    /// Reads CompositionBorderMode values out of native boxed references.
    /// </summary>
    public static class CompositionBorderModeMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::Windows.UI.Composition.CompositionBorderMode? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionBorderMode>(value);
        }
    }
    /// <summary>
    /// Exposes boxed CompositionBorderMode values to native code; its entries pointer comes from
    /// CompositionBorderModeInterfaceEntries.
    /// </summary>
    internal sealed class CompositionBorderModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same size ratio on ReferenceInterfaceEntries as the other enum attributes.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CompositionBorderModeInterfaceEntries.Entries);
        }
    }
}
