/*
 * Lets native Windows Runtime code and managed code exchange animation-metrics values in both
 * directions. For three enums, a marshaller unboxes native values and an attribute class builds a
 * COM interface over a managed value from a static entry table. A matching Impl class fills a
 * vtable whose Value slot reads the enum back out as a 32-bit integer. IPropertyAnimationImpl does
 * the same for the Type getter of IPropertyAnimation, and IDynamicPropertyAnimation forwards
 * managed property reads to a native object reference. Each static constructor copies the
 * IInspectable slots in first and then sets the type-specific slot, before Vtable's address is
 * first read.
 */
namespace ABI.Windows.UI.Core.AnimationMetrics
{
    /// <summary>
    /// Pairs a plain COM interface request with the AnimationEffect entry table, so a managed
    /// AnimationEffect value can be handed to native code.
    /// </summary>
    internal sealed class AnimationEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
                value,
                global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Native code is given both the pointer and the count, so both must describe the same
        /// table.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from ReferenceInterfaceEntries' size, not from the table returned
            // below, so the two layouts must match for native code to read the right number of
            // entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer takes the field's address without pinning, so the table has to stay
            // at a fixed address for as long as native code holds the pointer.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AnimationEffectInterfaceEntries.Entries);
        }
    }
    internal static partial class AnimationEffectImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which keeps the raw pointer returned by Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy writes only an IInspectable-sized prefix, so the Value slot set afterwards is
        /// not overwritten. This relies on ReferenceVftbl starting with the same slots in the same
        /// order as IInspectableVftbl.
        /// </summary>
        static unsafe AnimationEffectImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl itself, not a copy; native callers index into this memory
        /// directly.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native callers reach this through the Value slot. UnmanagedCallersOnly means no managed
        /// caller can invoke it, and exceptions must be turned into HRESULTs before returning,
        /// which is why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is refused with E_POINTER before the managed object is looked
            // up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                global::Windows.UI.Core.AnimationMetrics.AnimationEffect __result = default;
                // thisPtr is the dispatch pointer that ComWrappers handed out, so GetInstance
                // recovers the managed object behind it. The cast then unboxes it and throws
                // InvalidCastException if the object is not an AnimationEffect; the catch turns
                // that into an HRESULT.
                __result = (global::Windows.UI.Core.AnimationMetrics.AnimationEffect)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // 0 is S_OK. The enum was written as a 4-byte int, so an underlying value of 2
                // reaches the caller as the int 2.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Converts the exception into a failing HRESULT for the native caller instead of
                // letting it cross the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.UI.Core.AnimationMetrics
{
    /// <summary>
    /// Same unboxing path as the other enum marshallers, specialised to AnimationEffectTarget.
    /// </summary>
    public static class AnimationEffectTargetMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Core.AnimationMetrics.AnimationEffectTarget> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Core.AnimationMetrics.AnimationEffectTarget>(value);
        }
    }
    /// <summary>
    /// Mirrors AnimationEffectComWrappersMarshallerAttribute, pointing at the AnimationEffectTarget
    /// entry table instead.
    /// </summary>
    internal sealed class AnimationEffectTargetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
                value,
                global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The returned table must stay at a fixed address, for the same reason as the other
            // entry tables.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AnimationEffectTargetInterfaceEntries.Entries);
        }
    }
    internal static partial class AnimationEffectTargetImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the same two-part vtable as AnimationEffectImpl; the only difference is which
        /// enum get_Value unboxes.
        /// </summary>
        static unsafe AnimationEffectTargetImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The default is overwritten before use; only the unboxing cast on the next line
                // can fail here.
                global::Windows.UI.Core.AnimationMetrics.AnimationEffectTarget __result = default;
                __result = (global::Windows.UI.Core.AnimationMetrics.AnimationEffectTarget)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.UI.Core.AnimationMetrics
{
    public static partial class IPropertyAnimationImpl
    {
        /// <summary>
        /// Vtable for the IPropertyAnimation interface shown to native callers; beyond the
        /// IInspectable slots, only the Type getter is provided.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPropertyAnimationVftbl Vftbl;

        static unsafe IPropertyAnimationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // With the IInspectable prefix copied above, this assignment fills the last of the
            // struct's seven slots.
            Vftbl.get_Type_0 = &Do_Abi_get_Type_0;
        }

        /// <summary>
        /// Field order is the slot order that native callers index into, so Sequential layout is
        /// required and the fields must not be reordered. The first six mirror IUnknown and
        /// IInspectable, so the copied prefix lines up with them.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPropertyAnimationVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the interface pointer and an output pointer for the enum, and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType*, int> get_Type_0;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Serves a native call to the Type getter by reading Type from the managed object behind
        /// thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Type_0(void* thisPtr, global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType* value)
        {
            // The output is cleared before the try, so a caller that gets a failing HRESULT sees
            // zero rather than leftover memory.
            global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType __value = default;
            *value = default;
            try
            {
                // GetInstance recovers the managed object as IPropertyAnimation and runs its Type
                // getter; any exception it throws goes to the catch.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Type;
                *(int*)value = (int)__value;
                // The int write stored the enum's underlying value, so a value of 1 reaches the
                // caller as the int 1.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Used when a WindowsRuntimeObject is cast to IPropertyAnimation at run time. Each default
    /// implementation treats this as that object, asks it for its IPropertyAnimation object
    /// reference, and passes the reference to the matching IPropertyAnimationMethods call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3A01B4DA-4D8C-411E-B615-1ADE683A9903")]
    internal interface IDynamicPropertyAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation
    {
        /// <summary>
        /// The step through object lets the interface reference be cast to the class; if this is
        /// not a WindowsRuntimeObject, the cast throws InvalidCastException.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Control1 => IPropertyAnimationMethods.Control1(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation).TypeHandle));
        global::Windows.Foundation.Point global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Control2 => IPropertyAnimationMethods.Control2(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation).TypeHandle));
        global::System.TimeSpan global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Delay => IPropertyAnimationMethods.Delay(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation).TypeHandle));
        global::System.TimeSpan global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Duration => IPropertyAnimationMethods.Duration(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation).TypeHandle));
        /// <summary>
        /// Every getter looks up the object reference again on each read; nothing is cached between
        /// calls.
        /// </summary>
        global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Type => IPropertyAnimationMethods.Type(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation).TypeHandle));
    }
    /// <summary>
    /// Interfaces use the ConvertToManaged overload with no callback type argument, unlike the
    /// class marshallers here.
    /// </summary>
    public static class IPropertyAnimationMarshaller
    {
        public static unsafe global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation ConvertToManaged(void* value)
        {
            // The cast trusts that the native object implements IPropertyAnimation; if it does
            // not, the cast throws.
            return (global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }
    }
    /// <summary>
    /// Same pattern as the composition classes: a null object maps to the default reference, and
    /// native pointers come back through OpacityAnimationComWrappersCallback.
    /// </summary>
    public static class OpacityAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.AnimationMetrics.OpacityAnimation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Core.AnimationMetrics.OpacityAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.AnimationMetrics.OpacityAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<OpacityAnimationComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Declares no members, so everything it does comes from the base attribute.
    /// </summary>
    internal sealed class OpacityAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the generic argument in OpacityAnimationMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class OpacityAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion for PropertyAnimation as for OpacityAnimation.
    /// </summary>
    public static class PropertyAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.AnimationMetrics.PropertyAnimation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Core.AnimationMetrics.PropertyAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.AnimationMetrics.PropertyAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PropertyAnimationComWrappersCallback>(value)!;
        }
    }
    internal sealed class PropertyAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PropertyAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes a native value into a nullable PropertyAnimationType, the enum that
    /// IPropertyAnimationImpl's Type slot writes out.
    /// </summary>
    public static class PropertyAnimationTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType>(value);
        }
    }
    /// <summary>
    /// Makes a managed PropertyAnimationType value available as a COM interface backed by its entry
    /// table.
    /// </summary>
    internal sealed class PropertyAnimationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
                value,
                global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from the struct-size division. With 24-byte entries, a 48-byte struct
            // gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref PropertyAnimationTypeInterfaceEntries.Entries);
        }
    }
    internal static partial class PropertyAnimationTypeInterfaceImpl
    {
        /// <summary>
        /// Follows the AnimationEffectImpl layout exactly; the field stays at a fixed address so
        /// Vtable's pointer remains valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Prefix copy first, Value slot second, so the slot is not overwritten by the copy.
        /// </summary>
        static unsafe PropertyAnimationTypeInterfaceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Same contract as the other get_Value methods: E_POINTER for a null output, 0 on success,
        /// and a converted HRESULT on any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType __result = default;
                // Unboxes the managed object into PropertyAnimationType; a different boxed type
                // throws and is reported through the catch.
                __result = (global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
    /// <summary>
    /// Same conversion pair for ScaleAnimation, with ScaleAnimationComWrappersCallback used for
    /// native pointers.
    /// </summary>
    public static class ScaleAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.AnimationMetrics.ScaleAnimation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Core.AnimationMetrics.ScaleAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.AnimationMetrics.ScaleAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ScaleAnimationComWrappersCallback>(value)!;
        }
    }
    internal sealed class ScaleAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ScaleAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same conversion pair for TranslationAnimation, with TranslationAnimationComWrappersCallback
    /// used for native pointers.
    /// </summary>
    public static class TranslationAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.AnimationMetrics.TranslationAnimation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Core.AnimationMetrics.TranslationAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.AnimationMetrics.TranslationAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TranslationAnimationComWrappersCallback>(value)!;
        }
    }
    internal sealed class TranslationAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the generic argument in TranslationAnimationMarshaller.ConvertToManaged; it
    /// declares no members itself.
    /// </summary>
    internal sealed class TranslationAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
