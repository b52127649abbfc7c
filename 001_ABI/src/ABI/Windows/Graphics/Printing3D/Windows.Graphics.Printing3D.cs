/*
 * Marshals Printing3D runtime classes and enum values across the Windows Runtime boundary. Each
 * runtime class has a static marshaller. Its ConvertToUnmanaged turns a managed
 * WindowsRuntimeObject into a reference value, or into the default value for null. Its
 * ConvertToManaged passes a native pointer to the shared object marshaller, with an empty per-type
 * callback class as the generic argument, and casts the result. For enums, UnboxToManaged reads a
 * nullable enum from a native pointer, while the marshaller attribute and a static vtable, filled
 * by its static constructor before Vtable can hand out its address, expose a boxed managed enum
 * whose get_Value writes the value as an int.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Converts material objects in both directions and keeps no state, so its two methods can be
    /// called in any order and from any caller.
    /// </summary>
    public static class Printing3DMaterialMarshaller
    {
        /// <summary>
        /// A null material yields the default reference value, which stands for no object. Any
        /// other value is cast to WindowsRuntimeObject, so a material that is not one throws
        /// InvalidCastException before any native reference is touched.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DMaterial value)
        {
            if (value is null)
            {
                return default;
            }
            // The object reference held by the wrapper is unwrapped and turned into the returned
            // value by AsValue.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        /// <summary>
        /// The generic argument names the callback type the shared WindowsRuntimeObjectMarshaller
        /// uses for this class. Its object result is cast back to Printing3DMaterial, so a result
        /// of any other type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DMaterial ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Printing3DMaterial)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DMaterialComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, so all of its behavior comes unchanged from the base
    /// WindowsRuntimeComWrappersMarshallerAttribute, unlike the enum attributes further down, which
    /// override two methods.
    /// </summary>
    internal sealed class Printing3DMaterialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own; it exists as a distinct type so that ConvertToManaged can name it
    /// as the generic argument.
    /// </summary>
    internal sealed class Printing3DMaterialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Mesh counterpart of the material marshaller, with the same rules for null and for casts.
    /// </summary>
    public static class Printing3DMeshMarshaller
    {
        /// <summary>
        /// A null mesh gives the default value; a non-null mesh must be a WindowsRuntimeObject, or
        /// the cast throws.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DMesh value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        /// <summary>
        /// The mesh callback type selects the per-class behavior in the shared marshaller, and the
        /// result is cast to Printing3DMesh.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DMesh ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing3D.Printing3DMesh)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DMeshComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds nothing to the base attribute.
    /// </summary>
    internal sealed class Printing3DMeshComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty marker type that serves as the generic argument in the mesh ConvertToManaged.
    /// </summary>
    internal sealed class Printing3DMeshComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Enum marshaller that offers only the unboxing direction. Exposing a managed value to native
    /// code goes through the attribute and the Vftbl class that follow.
    /// </summary>
    public static class Printing3DMeshVerificationModeMarshaller
    {
        /// <summary>
        /// The shared value-type marshaller performs the read for this enum type. The Nullable
        /// return type lets the result carry no value, which a plain enum could not.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationMode>(value);
        }
    }
    /// <summary>
    /// Unlike the empty attributes of the runtime classes, this one overrides both how a COM
    /// interface is made for a managed object and which interface entries that object exposes.
    /// </summary>
    internal sealed class Printing3DMeshVerificationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared helper with CreateComInterfaceFlags.None, so no optional
        /// ComWrappers behavior, such as tracker support or a caller-defined IUnknown, is requested
        /// for the value.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// The count is derived from sizes: ReferenceInterfaceEntries is read as a run of
        /// ComInterfaceEntry structs. A struct laid out as 4 entries has a size of 4 ×
        /// sizeof(ComInterfaceEntry), so the division yields 4. Integer division drops any
        /// remainder.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries field is addressed in place through Unsafe.AsPointer, and count tells
            // the caller how many entries the pointer covers. The field must keep its address for
            // as long as native code holds this pointer.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing3D.Printing3DMeshVerificationModeInterfaceEntries.Entries);
        }
    }
    internal static partial class Printing3DMeshVerificationModeVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the raw pointer
        /// returned by Vtable stays valid after it is handed to native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to any static member, including Vtable, so the table is
        /// complete before its address escapes. The cast reads the start of Vftbl as an
        /// IInspectableVftbl and copies in the shared IInspectable slots, which relies on
        /// ReferenceVftbl beginning with that layout.
        /// </summary>
        static unsafe Printing3DMeshVerificationModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because the method is marked
            // UnmanagedCallersOnly, and native code that calls this slot reaches it directly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the static table. Because Vftbl carries FixedAddressValueType, no
        /// pinning surrounds this AsPointer call.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native implementation of the Value getter. thisPtr is the ComInterfaceDispatch pointer
        /// for the boxed enum, result is the caller's output slot, and the returned int is the
        /// status code. The member-function calling convention matches how native code invokes
        /// vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written and no exception is raised.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // No exception may leave an UnmanagedCallersOnly method into native code, so the
            // lookup and the write both sit inside this try.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it. An object of another type throws InvalidCastException, which
                // the catch turns into an error code. On success the enum is written as a 4-byte
                // int, so result must point to at least 4 writable bytes.
                var _this = (global::Windows.Graphics.Printing3D.Printing3DMeshVerificationMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)_this; // cast from managed to native
                return 0; // S_OK
            }
            catch (global::System.Exception __exception__)
            {
                // The restricted-error marshaller converts the exception into the int that goes
                // straight back to the native caller in place of S_OK.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Verification-result counterpart of the material marshaller, with identical null and cast
    /// handling.
    /// </summary>
    public static class Printing3DMeshVerificationResultMarshaller
    {
        /// <summary>
        /// Null maps to the default value; otherwise the value must be a WindowsRuntimeObject for
        /// the cast to succeed.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult ConvertToManaged(void* value)
        {
            // The result of the shared marshaller is cast to Printing3DMeshVerificationResult, and
            // its callback type is the generic argument.
            return (global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DMeshVerificationResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits everything from the base attribute.
    /// </summary>
    internal sealed class Printing3DMeshVerificationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty marker type that is named by ConvertToManaged above.
    /// </summary>
    internal sealed class Printing3DMeshVerificationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Model counterpart of the material marshaller.
    /// </summary>
    public static class Printing3DModelMarshaller
    {
        /// <summary>
        /// Null gives the default value; a non-null model is cast to WindowsRuntimeObject and its
        /// reference is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DModel value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DModel ConvertToManaged(void* value)
        {
            // The model callback type is passed as the generic argument, and the object result is
            // cast to Printing3DModel.
            return (global::Windows.Graphics.Printing3D.Printing3DModel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DModelComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides, so the base attribute's behavior applies.
    /// </summary>
    internal sealed class Printing3DModelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty marker type for the model conversion.
    /// </summary>
    internal sealed class Printing3DModelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Model-texture counterpart of the material marshaller.
    /// </summary>
    public static class Printing3DModelTextureMarshaller
    {
        /// <summary>
        /// Null gives the default value; a texture that is not a WindowsRuntimeObject makes the
        /// cast throw.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DModelTexture value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DModelTexture ConvertToManaged(void* value)
        {
            // Casts the shared marshaller's result to Printing3DModelTexture, with the texture
            // callback type as the generic argument.
            return (global::Windows.Graphics.Printing3D.Printing3DModelTexture)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DModelTextureComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits all behavior from the base attribute.
    /// </summary>
    internal sealed class Printing3DModelTextureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty marker type for the texture conversion.
    /// </summary>
    internal sealed class Printing3DModelTextureComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Unboxing-only marshaller for the model unit enum, built the same way as the mesh
    /// verification mode marshaller.
    /// </summary>
    public static class Printing3DModelUnitMarshaller
    {
        /// <summary>
        /// Returns a nullable Printing3DModelUnit read by the shared value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DModelUnit> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing3D.Printing3DModelUnit>(value);
        }
    }
    /// <summary>
    /// Overrides interface creation and entry lookup so a boxed model unit can be handed to native
    /// code.
    /// </summary>
    internal sealed class Printing3DModelUnitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes the boxed value on with no extra ComWrappers flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with the verification mode, the entry count is the byte size of
            // ReferenceInterfaceEntries divided by the size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing3D.Printing3DModelUnitInterfaceEntries.Entries);
        }
    }
    internal static partial class Printing3DModelUnitVftbl
    {
        /// <summary>
        /// Keeps the table at a fixed address so that the pointer from Vtable stays usable by
        /// native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots from the shared table, then sets the Value slot, before any
        /// static member of this class can be read.
        /// </summary>
        static unsafe Printing3DModelUnitVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only this slot is specific to the model unit.
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reading this property first triggers the static constructor, so the returned
                // address always points at a filled table.
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Value getter for a boxed model unit; its status code goes back to native code as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Fails with E_POINTER on a null output slot without touching the managed object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind the dispatch pointer; a mismatched type throws and is
                // caught below, and on success 4 bytes are written to result.
                var _this = (global::Windows.Graphics.Printing3D.Printing3DModelUnit)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)_this; // cast from managed to native
                return 0; // S_OK
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into the returned error code so that it never crosses into
                // native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Multiple-property material counterpart of the material marshaller.
    /// </summary>
    public static class Printing3DMultiplePropertyMaterialMarshaller
    {
        /// <summary>
        /// Null gives the default value; any other value is cast to WindowsRuntimeObject and its
        /// reference unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial ConvertToManaged(void* value)
        {
            // Casts the shared marshaller's result to Printing3DMultiplePropertyMaterial, using
            // the matching callback type.
            return (global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits all behavior from the base attribute.
    /// </summary>
    internal sealed class Printing3DMultiplePropertyMaterialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty marker type for this conversion.
    /// </summary>
    internal sealed class Printing3DMultiplePropertyMaterialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Counterpart of the material marshaller for multiple-property material groups.
    /// </summary>
    public static class Printing3DMultiplePropertyMaterialGroupMarshaller
    {
        /// <summary>
        /// The null and cast rules match the other runtime-class marshallers.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup ConvertToManaged(void* value)
        {
            // Casts the result to Printing3DMultiplePropertyMaterialGroup, with the group callback
            // type as the generic argument.
            return (global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroupComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides.
    /// </summary>
    internal sealed class Printing3DMultiplePropertyMaterialGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty marker type for the group conversion.
    /// </summary>
    internal sealed class Printing3DMultiplePropertyMaterialGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Unboxing-only marshaller for the object type enum.
    /// </summary>
    public static class Printing3DObjectTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DObjectType> UnboxToManaged(void* value)
        {
            // Reads a nullable Printing3DObjectType through the shared value-type marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing3D.Printing3DObjectType>(value);
        }
    }
    /// <summary>
    /// Lets a boxed object type be exposed to native code through its own entries and vtable.
    /// </summary>
    internal sealed class Printing3DObjectTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// The count comes from dividing the size of ReferenceInterfaceEntries by the size of one
        /// ComInterfaceEntry.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing3D.Printing3DObjectTypeInterfaceEntries.Entries);
        }
    }
    internal static partial class Printing3DObjectTypeVftbl
    {
        /// <summary>
        /// Fixed address, so the table pointer stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then installs get_Value; this runs before Vtable
        /// can first be read.
        /// </summary>
        static unsafe Printing3DObjectTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Returns the address of the filled static table.
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output slot returns E_POINTER immediately.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unboxing cast throws for an object of another type, and the catch reports
                // that as an error code; on success the value is written as an int.
                var _this = (global::Windows.Graphics.Printing3D.Printing3DObjectType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)_this; // cast from managed to native
                return 0; // S_OK
            }
            catch (global::System.Exception __exception__)
            {
                // The converted exception becomes the return value instead of propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Unboxing-only marshaller for the package compression enum.
    /// </summary>
    public static class Printing3DPackageCompressionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DPackageCompression> UnboxToManaged(void* value)
        {
            // Reads a nullable Printing3DPackageCompression through the shared value-type
            // marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing3D.Printing3DPackageCompression>(value);
        }
    }
    /// <summary>
    /// Supplies interface creation and entries for a boxed compression value.
    /// </summary>
    internal sealed class Printing3DPackageCompressionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the size ratio of ReferenceInterfaceEntries to one ComInterfaceEntry,
            // truncated by integer division.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing3D.Printing3DPackageCompressionInterfaceEntries.Entries);
        }
    }
    internal static partial class Printing3DPackageCompressionVftbl
    {
        /// <summary>
        /// Fixed address, so native callers can keep the table pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets the Value slot; it completes before Vtable's
        /// first read.
        /// </summary>
        static unsafe Printing3DPackageCompressionVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Returns the address of the filled static table.
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before any lookup.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind thisPtr; a mismatched type is caught below, and on
                // success 4 bytes are written to result.
                var _this = (global::Windows.Graphics.Printing3D.Printing3DPackageCompression)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)_this; // cast from managed to native
                return 0; // S_OK
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to the returned error code so that it stays on the
                // managed side.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Counterpart of the material marshaller for two-coordinate texture materials, and the last
    /// runtime class handled here.
    /// </summary>
    public static class Printing3DTexture2CoordMaterialMarshaller
    {
        /// <summary>
        /// Null gives the default value; a non-null value must be a WindowsRuntimeObject, or the
        /// cast throws.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial ConvertToManaged(void* value)
        {
            // Casts the shared marshaller's result to Printing3DTexture2CoordMaterial, using its
            // callback type.
            return (global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits all behavior from the base attribute.
    /// </summary>
    internal sealed class Printing3DTexture2CoordMaterialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty marker type for the texture-coordinate material conversion.
    /// </summary>
    internal sealed class Printing3DTexture2CoordMaterialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
