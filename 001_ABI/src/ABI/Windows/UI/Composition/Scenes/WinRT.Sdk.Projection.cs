/*
 * Converts Windows Runtime scene types between managed objects and native COM pointers. Three
 * value types that convert to int (SceneAlphaMode, SceneAttributeSemantic, SceneComponentType) are
 * exposed to native callers as boxed reference objects. For each, an attribute hands ComWrappers a
 * table of interface entries, and a static vtable reuses the shared IInspectable slots and adds a
 * get_Value slot that writes the value's integer. Each class type gets a static marshaller that
 * pairs ConvertToUnmanaged, which maps null to a default reference, with ConvertToManaged, which
 * rebuilds a projected object through a library marshaller chosen by a per-type callback class.
 * The vtable fields are process-wide state that each static constructor fills before its address
 * can be read.
 */
namespace ABI.Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Lets ComWrappers wrap a boxed SceneAlphaMode as a native reference object, with the
    /// interface layout taken from ReferenceInterfaceEntries and the entry table in
    /// SceneAlphaModeInterfaceEntries.
    /// </summary>
    internal sealed class SceneAlphaModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so the wrapper is built only from the entries that
        /// ComputeVtables returns, with no extra flag-driven behavior requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// ComWrappers reads the table through the returned pointer and relies on count to know how
        /// many entries it may read, so both must describe the same block of memory.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is found by dividing sizes rather than being hard-coded, so it
            // tracks the struct's layout; for example, a struct of four 24-byte entries on a
            // 64-bit process gives 96 / 24 = 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a raw pointer into a static field, so that field must not move in memory for
            // as long as ComWrappers may read the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SceneAlphaModeInterfaceEntries.Entries);
        }
    }
    internal static partial class SceneAlphaModeVtable
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address, which is what keeps the
        /// pointer handed out by Vtable valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before the first access to Vtable, so native code never sees
        /// a half-filled table: the IInspectable slots are copied first, and the Value slot is set
        /// last.
        /// </summary>
        static unsafe SceneAlphaModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is specific to this type; every other slot is the shared
            // IInspectable implementation copied on the line above.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives out the address of the pinned Vftbl, which stays valid because of
        /// FixedAddressValueType; it is read after the static constructor has filled the table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native callers invoke this through the vtable with the member-function calling
        /// convention, so it must return an HRESULT instead of letting a managed exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is written, so a
            // caller passing null gets an error code and no memory write.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Any exception from resolving or unboxing the wrapped object is caught below and
            // turned into an HRESULT, because it cannot cross the native boundary.
            try
            {
                // GetInstance returns the managed object behind the COM wrapper, and the cast
                // unboxes it; if that object is not a boxed SceneAlphaMode, the cast throws
                // InvalidCastException, which the catch turns into a failure code.
                var alphaMode = (global::Windows.UI.Composition.Scenes.SceneAlphaMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)alphaMode;
                // Zero is S_OK; for example, a boxed value whose integer is 2 leaves 2 in *result
                // and returns 0.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into a failing HRESULT, so the native caller gets an
                // error code and not a crash.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Turns a native boxed SceneAttributeSemantic back into a managed value; the nullable return
    /// means callers must handle the case where no value comes back.
    /// </summary>
    public static class SceneAttributeSemanticMarshaller
    {
        /// <summary>
        /// The library's generic value-type unboxer does the work; this method only fixes the type
        /// argument to SceneAttributeSemantic.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>(value);
        }
    }
    /// <summary>
    /// Same wrapping scheme as the SceneAlphaMode attribute, but the table pointer comes from
    /// SceneAttributeSemanticInterfaceEntries.
    /// </summary>
    internal sealed class SceneAttributeSemanticComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with SceneAlphaMode, the count is the ReferenceInterfaceEntries size divided by
            // the size of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SceneAttributeSemanticInterfaceEntries.Entries);
        }
    }
    internal static partial class SceneAttributeSemanticVtable
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable below never changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first and then the Value slot, the same order as the
        /// SceneAlphaMode table.
        /// </summary>
        static unsafe SceneAttributeSemanticVtable()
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
        /// Native entry point for the Value slot; it reports failures only through its HRESULT
        /// return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER without writing anything.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxing fails with an exception if the wrapped object is not a
                // SceneAttributeSemantic, and the catch below turns that into an error code.
                var semantic = (global::Windows.UI.Composition.Scenes.SceneAttributeSemantic)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)semantic;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshals SceneBoundingBox between managed wrappers and native references using the
    /// non-unsealed path.
    /// </summary>
    public static class SceneBoundingBoxMarshaller
    {
        /// <summary>
        /// Null becomes a default reference value, so native code receives an empty reference and
        /// no exception is raised.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneBoundingBox value)
        {
            if (value is not null)
            {
                // Takes the native object reference that already backs the managed wrapper and
                // returns it as a value, so no new native object is created.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument gives each projected type its own instantiation of the
        /// library's object marshaller; the result is cast to SceneBoundingBox, so a wrapper of
        /// another type would throw.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Scenes.SceneBoundingBox ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Scenes.SceneBoundingBox)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneBoundingBoxComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, so every behavior comes from the base
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class SceneBoundingBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members; it is used only as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class SceneBoundingBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneComponent, going through its default interface and the unsealed object
    /// marshaller.
    /// </summary>
    public static class SceneComponentMarshaller
    {
        /// <summary>
        /// Null maps to a default reference value, the same as in the other class marshallers.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneComponent value)
        {
            if (value is not null)
            {
                // Returns the object's default interface reference, not the unwrapped object
                // reference used by the marshallers that take the other path.
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneComponent ConvertToManaged(void* value)
        {
            // Uses WindowsRuntimeUnsealedObjectMarshaller with a callback implementing
            // IWindowsRuntimeUnsealedObjectComWrappersCallback; the two must match, because the
            // generic constraint ties the callback interface to this marshaller.
            return (global::Windows.UI.Composition.Scenes.SceneComponent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SceneComponentComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, so base-attribute behavior applies to SceneComponent.
    /// </summary>
    internal sealed class SceneComponentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the unsealed callback interface, which is what lets it serve as the type argument
    /// in SceneComponentMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class SceneComponentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneComponentCollection by unwrapping its object reference on the way out and
    /// using the plain object marshaller on the way in.
    /// </summary>
    public static class SceneComponentCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneComponentCollection value)
        {
            if (value is not null)
            {
                // Reuses the native reference already held by the managed wrapper; null never
                // reaches this call because of the check above.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneComponentCollection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Scenes.SceneComponentCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneComponentCollectionComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Besides the base behavior, this attribute can reach a collection interface IID stored in
    /// another assembly.
    /// </summary>
    internal sealed class SceneComponentCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor of kind StaticField binds at runtime to the static field with this exact
        /// name on the type named by UnsafeAccessorType, and returns a read-only reference to the
        /// stored Guid; if the field is renamed, the lookup fails at runtime, not at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_global__Windows_UI_Composition_Scenes_SceneComponent_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Composition_Scenes_SceneComponent_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Callback for SceneComponentCollection; it carries its own accessor for the same interface
    /// IID field.
    /// </summary>
    internal sealed class SceneComponentCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Binds by name to the same static IID field as the attribute above, so both read one
        /// shared Guid.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_global__Windows_UI_Composition_Scenes_SceneComponent_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Composition_Scenes_SceneComponent_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Unboxes a native boxed SceneComponentType into a nullable managed value through the
    /// library's generic unboxer.
    /// </summary>
    public static class SceneComponentTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Scenes.SceneComponentType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Scenes.SceneComponentType>(value);
        }
    }
    /// <summary>
    /// Wraps a boxed SceneComponentType for native callers, with the same layout scheme as the
    /// other two value types.
    /// </summary>
    internal sealed class SceneComponentTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the same ReferenceInterfaceEntries size as the other two value
            // types, so all three share one entry layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points into SceneComponentTypeInterfaceEntries, so this table must stay at a fixed
            // address for as long as ComWrappers holds it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SceneComponentTypeInterfaceEntries.Entries);
        }
    }
    internal static partial class SceneComponentTypeVtable
    {
        /// <summary>
        /// Pinned static vtable for SceneComponentType; its address is what Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and then sets the Value slot; reordering these steps would
        /// let the copy overwrite Value.
        /// </summary>
        static unsafe SceneComponentTypeVtable()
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
        /// Native callers reach this through the Value slot set in the static constructor; the
        /// result is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null output pointer before touching the wrapped object.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The cast unboxes the wrapped object and throws if it holds another type; the
                // caught exception becomes the returned HRESULT.
                var componentType = (global::Windows.UI.Composition.Scenes.SceneComponentType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)componentType;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshals SceneMaterial through its default interface and the unsealed object marshaller.
    /// </summary>
    public static class SceneMaterialMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneMaterial value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        /// <summary>
        /// Builds the managed SceneMaterial from a native pointer; the cast throws if the
        /// marshaller returns an object of another type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Scenes.SceneMaterial ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Scenes.SceneMaterial)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SceneMaterialComWrappersCallback>(value);
        }
    }
    internal sealed class SceneMaterialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Unsealed callback used only as the type argument for
    /// SceneMaterialMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class SceneMaterialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneMaterialInput the same way as SceneMaterial, through the default interface and
    /// the unsealed marshaller.
    /// </summary>
    public static class SceneMaterialInputMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneMaterialInput value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneMaterialInput ConvertToManaged(void* value)
        {
            // The unsealed marshaller is paired with SceneMaterialInputComWrappersCallback, which
            // implements the matching unsealed callback interface.
            return (global::Windows.UI.Composition.Scenes.SceneMaterialInput)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SceneMaterialInputComWrappersCallback>(value);
        }
    }
    internal sealed class SceneMaterialInputComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SceneMaterialInputComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneMesh by unwrapping its object reference outbound and using the plain object
    /// marshaller inbound.
    /// </summary>
    public static class SceneMeshMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneMesh value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneMesh ConvertToManaged(void* value)
        {
            // The plain object marshaller takes the non-unsealed callback
            // SceneMeshComWrappersCallback.
            return (global::Windows.UI.Composition.Scenes.SceneMesh)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneMeshComWrappersCallback>(value);
        }
    }
    internal sealed class SceneMeshComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SceneMeshComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneMeshMaterialAttributeMap; null maps to a default reference, and otherwise the
    /// wrapper's existing reference is returned.
    /// </summary>
    public static class SceneMeshMaterialAttributeMapMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap ConvertToManaged(void* value)
        {
            // The cast to SceneMeshMaterialAttributeMap throws if the native pointer resolves to a
            // different projected type.
            return (global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneMeshMaterialAttributeMapComWrappersCallback>(value);
        }
    }
    internal sealed class SceneMeshMaterialAttributeMapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SceneMeshMaterialAttributeMapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneMeshRendererComponent with the unwrap path outbound and the plain object
    /// marshaller inbound.
    /// </summary>
    public static class SceneMeshRendererComponentMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent ConvertToManaged(void* value)
        {
            // Pairs WindowsRuntimeObjectMarshaller with a callback implementing
            // IWindowsRuntimeObjectComWrappersCallback, as the generic argument requires.
            return (global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneMeshRendererComponentComWrappersCallback>(value);
        }
    }
    internal sealed class SceneMeshRendererComponentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SceneMeshRendererComponentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneMetallicRoughnessMaterial; its outbound path unwraps the object reference
    /// instead of calling GetDefaultInterface.
    /// </summary>
    public static class SceneMetallicRoughnessMaterialMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial ConvertToManaged(void* value)
        {
            // Rebuilds the managed SceneMetallicRoughnessMaterial from a native pointer through
            // its own callback instantiation.
            return (global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneMetallicRoughnessMaterialComWrappersCallback>(value);
        }
    }
    internal sealed class SceneMetallicRoughnessMaterialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SceneMetallicRoughnessMaterialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneModelTransform; null maps to a default reference value.
    /// </summary>
    public static class SceneModelTransformMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneModelTransform value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneModelTransform ConvertToManaged(void* value)
        {
            // The callback type argument gives SceneModelTransform its own instantiation of the
            // object marshaller.
            return (global::Windows.UI.Composition.Scenes.SceneModelTransform)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneModelTransformComWrappersCallback>(value);
        }
    }
    internal sealed class SceneModelTransformComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SceneModelTransformComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneNode by unwrapping its existing object reference outbound.
    /// </summary>
    public static class SceneNodeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneNode value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneNode ConvertToManaged(void* value)
        {
            // Inbound conversion through the plain object marshaller; the cast throws if the
            // object is not a SceneNode.
            return (global::Windows.UI.Composition.Scenes.SceneNode)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneNodeComWrappersCallback>(value);
        }
    }
    internal sealed class SceneNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SceneNodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneNodeCollection; its attribute and callback below also reach the node list
    /// interface IID.
    /// </summary>
    public static class SceneNodeCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneNodeCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneNodeCollection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Scenes.SceneNodeCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneNodeCollectionComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Besides the base behavior, this attribute carries an accessor for the SceneNode list
    /// interface IID.
    /// </summary>
    internal sealed class SceneNodeCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds at runtime, by field name, to the static Guid on the type named in
        /// UnsafeAccessorType; a name mismatch surfaces only when the accessor is first called.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_global__Windows_UI_Composition_Scenes_SceneNode_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Composition_Scenes_SceneNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Callback for SceneNodeCollection; it binds to the same IID field as the attribute above.
    /// </summary>
    internal sealed class SceneNodeCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_global__Windows_UI_Composition_Scenes_SceneNode_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Composition_Scenes_SceneNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Marshals SceneObject through its default interface and the unsealed object marshaller.
    /// </summary>
    public static class SceneObjectMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneObject value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneObject ConvertToManaged(void* value)
        {
            // Rebuilds the managed SceneObject through the unsealed marshaller, paired with
            // SceneObjectComWrappersCallback.
            return (global::Windows.UI.Composition.Scenes.SceneObject)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SceneObjectComWrappersCallback>(value);
        }
    }
    internal sealed class SceneObjectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SceneObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals ScenePbrMaterial through its default interface and the unsealed object marshaller,
    /// like SceneMaterial.
    /// </summary>
    public static class ScenePbrMaterialMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.ScenePbrMaterial value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.ScenePbrMaterial ConvertToManaged(void* value)
        {
            // The result is cast to ScenePbrMaterial, so a pointer that resolves to an unrelated
            // type throws here.
            return (global::Windows.UI.Composition.Scenes.ScenePbrMaterial)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ScenePbrMaterialComWrappersCallback>(value);
        }
    }
    internal sealed class ScenePbrMaterialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ScenePbrMaterialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals SceneRendererComponent through its default interface and the unsealed object
    /// marshaller.
    /// </summary>
    public static class SceneRendererComponentMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Scenes.SceneRendererComponent value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.Scenes.SceneRendererComponent ConvertToManaged(void* value)
        {
            // Inbound conversion through the unsealed marshaller with
            // SceneRendererComponentComWrappersCallback as the type argument.
            return (global::Windows.UI.Composition.Scenes.SceneRendererComponent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SceneRendererComponentComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, so base-attribute behavior applies to SceneRendererComponent.
    /// </summary>
    internal sealed class SceneRendererComponentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the unsealed callback interface so that it satisfies the generic constraint in
    /// SceneRendererComponentMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class SceneRendererComponentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
