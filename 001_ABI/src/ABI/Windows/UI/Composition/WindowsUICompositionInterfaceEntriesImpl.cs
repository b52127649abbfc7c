/*
 * Converts three composition types between managed values and native Windows Runtime pointers. For
 * the two classes, ConvertToUnmanaged unwraps the native reference the managed object already
 * holds and returns it as a reference value. ConvertToManaged goes the other way through the
 * shared object marshaller, with a per-type callback class as the generic argument. For the enum,
 * the marshaller unboxes a native pointer into a nullable value. Its attribute class creates a COM
 * interface for a managed value of that enum from a static table of interface entries.
 */
namespace ABI.Windows.UI.Composition
{
    public static class AmbientLightMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.AmbientLight value)
        {
            // A null object maps to the default reference value instead of throwing, so callers
            // can pass null straight through.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.AmbientLight ConvertToManaged(void* value)
        {
            // The null-forgiving operator only silences the nullable warning; if the shared
            // marshaller returns null, the cast to a class type passes it through as null.
            return (global::Windows.UI.Composition.AmbientLight)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AmbientLightComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Declares no members of its own, so any behavior comes from the base attribute type.
    /// </summary>
    internal sealed class AmbientLightComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Named as the generic argument of ConvertToManaged above; it declares no members itself.
    /// </summary>
    internal sealed class AmbientLightComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class AnimationControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.AnimationController value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Composition.AnimationController ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.AnimationController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AnimationControllerComWrappersCallback>(value)!;
        }
    }
    internal sealed class AnimationControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AnimationControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class AnimationControllerProgressBehaviorMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.AnimationControllerProgressBehavior> UnboxToManaged(void* value)
        {
            // Forwards the pointer and the enum type to the shared unboxer; the nullable return
            // type lets it report that no value was found.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.AnimationControllerProgressBehavior>(value);
        }
    }
    internal sealed class AnimationControllerProgressBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None means the runtime supplies IUnknown itself and no
            // reference-tracker support is requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
                value,
                global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of the entry struct divided by one entry's size. On a
            // 64-bit process an entry is 24 bytes (a 16-byte IID plus an 8-byte vtable pointer),
            // so a 72-byte struct gives 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AnimationControllerProgressBehaviorInterfaceEntries.Entries);
        }
    }
}
