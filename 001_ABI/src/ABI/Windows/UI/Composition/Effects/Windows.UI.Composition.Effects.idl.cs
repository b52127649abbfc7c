/*
 * Moves the scene lighting effect class and its reflectance model value between managed code and
 * Windows Runtime native pointers. The class goes out as the native reference its managed object
 * wraps, and it comes back through the general object marshaller, keyed by an empty callback type.
 * The reflectance model is exposed to native code as a boxed value. The attribute supplies its
 * interface entries, and the vtable class builds a fixed function table whose Value slot writes
 * the value as a 32-bit integer.
 */
#pragma warning disable

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Composition.Effects
{
    public static class SceneLightingEffectMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Effects.SceneLightingEffect value)
        {
            // Null becomes the default reference value; any other effect object returns the native
            // reference it wraps.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Composition.Effects.SceneLightingEffect ConvertToManaged(void* value)
        {
            // The pointer goes through the general object marshaller with this file's callback
            // type, and the returned object is cast to the effect class.
            return (global::Windows.UI.Composition.Effects.SceneLightingEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneLightingEffectComWrappersCallback>(value);
        }
    }

    internal sealed class SceneLightingEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SceneLightingEffectComWrappersMarshallerAttribute() { }
    }

    /// <summary>
    /// Has no members; ConvertToManaged uses it only as a type argument.
    /// </summary>
    internal sealed class SceneLightingEffectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class SceneLightingEffectReflectanceModelMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed reflectance model into a Nullable of the enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel>(value);
        }
    }

    internal sealed class SceneLightingEffectReflectanceModelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passing CreateComInterfaceFlags.None asks for nothing beyond the entries that
        /// ComputeVtables returns.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the entries struct size by one entry's size gives how many entries the
            // returned pointer covers.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SceneLightingEffectReflectanceModelEntries.Entries);
        }
    }

    internal static partial class SceneLightingEffectReflectanceModelVtable
    {
        /// <summary>
        /// Kept at a fixed address so that the value returned by Vtable never changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the class is first used. The copied IInspectable slots come first,
        /// matching the layout native callers expect, and Value is filled in after them.
        /// </summary>
        static unsafe SceneLightingEffectReflectanceModelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gets E_POINTER instead of an exception.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the boxed managed value. It is unboxed and
                // written as an int, and 0 is returned for success.
                global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel managedInstance = (global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)managedInstance;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any exception becomes an error code, because none may cross back into native
                // code from an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
