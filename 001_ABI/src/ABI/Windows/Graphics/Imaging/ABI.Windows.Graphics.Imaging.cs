/*
 * Connects several Windows.Graphics.Imaging projected types to native Windows Runtime callers
 * through ComWrappers. For the enums BitmapInterpolationMode, BitmapPixelFormat and BitmapRotation
 * and the structs BitmapPlaneDescription and BitmapSize, a marshaller attribute exposes boxed
 * values through a static vtable. That vtable copies its IInspectable slots from the shared
 * implementation and adds a Value slot that reads the boxed value back out. Separate marshallers
 * unbox a native pointer into a nullable managed value for pixel format, plane description,
 * rotation and size. For the runtime classes BitmapProperties, BitmapPropertiesView,
 * BitmapPropertySet and BitmapTransform, marshallers unwrap a projected object to its object
 * reference going out, and come back through the generic object marshaller keyed by a callback
 * class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Graphics.Imaging;

#pragma warning disable CS0105
#pragma warning disable IDE0005
#pragma warning disable IDE0008
#pragma warning disable CS1591
#pragma warning disable CS9113

namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;


    /// <summary>
    /// Overrides two hooks of the base marshaller attribute so that a boxed BitmapInterpolationMode
    /// can be handed to native code as a COM interface.
    /// </summary>
    internal sealed class BitmapInterpolationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the runtime helper with CreateComInterfaceFlags.None, so no extra creation
        /// behavior is requested when a new wrapper has to be made.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry records fit in the size of
            // ReferenceInterfaceEntries; for example, a 64-byte struct of 16-byte entries gives 4.
            // ComWrappers reads that many entries from the returned pointer.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer takes the address of the static Entries field directly, without
            // pinning, so ComWrappers reads the entries in place rather than from a copy.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapInterpolationModeInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BitmapInterpolationModeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which is what lets Vtable return a raw pointer to it without pinning.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy comes first and fills the IUnknown and IInspectable slots from the shared
        /// implementation; only then is the Value slot set. The runtime runs this constructor
        /// before the first access to Vtable, so native code never receives a half-filled table.
        /// </summary>
        static unsafe BitmapInterpolationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed only because get_Value is UnmanagedCallersOnly; this
            // slot is what native callers invoke to read the boxed value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes Vftbl's address as a native-sized integer, the form ComWrappers interface
        /// entries use for vtable pointers.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reached only from native code through the vtable slot, using the member-function calling
        /// convention. It reports success or failure as an HRESULT, so no managed exception may
        /// leave it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is read or written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the ComWrappers dispatch pointer; GetInstance recovers the managed
                // object behind it, and the cast unboxes it. A box of any other type would throw
                // InvalidCastException, which is caught below. The enum is then written as a
                // 32-bit integer, so a member whose value is 2 is stored as 2.
                var ___this = (global::Windows.Graphics.Imaging.BitmapInterpolationMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)___this;
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into a failing HRESULT to return, because an
                // exception thrown out of an UnmanagedCallersOnly method ends the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;

    /// <summary>
    /// Follows the same pattern as the BitmapInterpolationMode attribute, here for boxed
    /// BitmapPixelFormat values.
    /// </summary>
    internal sealed class BitmapPixelFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Again sized by ReferenceInterfaceEntries, so the BitmapPixelFormat Entries table
            // must hold at least that many records.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapPixelFormatInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BitmapPixelFormatVtable
    {
        /// <summary>
        /// Fixed address for the same reason as the interpolation-mode table: Vtable returns a raw
        /// pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value; this completes before any read of
        /// Vtable.
        /// </summary>
        static unsafe BitmapPixelFormatVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed object must be a BitmapPixelFormat, otherwise the cast throws and the
                // catch turns it into an HRESULT. The value goes out as its 32-bit integer.
                var ___this = (global::Windows.Graphics.Imaging.BitmapPixelFormat)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)___this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps exceptions from crossing the native boundary by returning them as an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;

    /// <summary>
    /// Turns a native pointer to a boxed BitmapPixelFormat into a managed value by delegating
    /// entirely to the generic value-type helper, which returns a nullable result.
    /// </summary>
    public static class BitmapPixelFormatMarshaller
    {
        public static unsafe global::Windows.Graphics.Imaging.BitmapPixelFormat? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapPixelFormat>(value);
    }

    /// <summary>
    /// Exposes boxed BitmapPlaneDescription structs to native code, using the same two overrides as
    /// the enum attributes.
    /// </summary>
    internal sealed class BitmapPlaneDescriptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is again taken from the size of ReferenceInterfaceEntries, not from
            // the BitmapPlaneDescription table that is returned.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapPlaneDescriptionInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BitmapPlaneDescriptionVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part of the table first, then points Value at get_Value.
        /// </summary>
        static unsafe BitmapPlaneDescriptionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike the enum versions, this writes the whole struct bitwise, so result must
                // point to storage laid out as a BitmapPlaneDescription.
                var ___this = (global::Windows.Graphics.Imaging.BitmapPlaneDescription)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Graphics.Imaging.BitmapPlaneDescription*)result = ___this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure in the unbox or copy is reported as an HRESULT instead of
                // propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;


    public static class BitmapPlaneDescriptionMarshaller
    {
        /// <summary>
        /// Nullable return, delegated to the generic value-type helper for BitmapPlaneDescription.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapPlaneDescription? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapPlaneDescription>(value);
    }

    /// <summary>
    /// Declares no members of its own; its role is to be the type argument that ConvertToManaged
    /// passes to the generic object marshaller.
    /// </summary>
    internal sealed class BitmapPropertiesComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Declared with no body, so all of its behavior comes from the base attribute.
    /// </summary>
    internal sealed class BitmapPropertiesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public static class BitmapPropertiesMarshaller
    {
        /// <summary>
        /// A null object maps to a default reference value. Otherwise the object reference held by
        /// the projected object is unwrapped and returned as a value for the native side.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapProperties value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Passes the raw pointer to the generic object marshaller, with the callback type as the
        /// type argument; the cast then requires the result to be a BitmapProperties.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapProperties ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.BitmapProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapPropertiesComWrappersCallback>(value);
    }

    /// <summary>
    /// Type-argument marker for BitmapPropertiesView, in the same role as the BitmapProperties
    /// callback.
    /// </summary>
    internal sealed class BitmapPropertiesViewComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class BitmapPropertiesViewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public static class BitmapPropertiesViewMarshaller
    {
        /// <summary>
        /// Null gives default; a non-null view gives the value of its unwrapped object reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapPropertiesView value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Same route as BitmapProperties, typed by the BitmapPropertiesView callback and cast to
        /// BitmapPropertiesView.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapPropertiesView ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.BitmapPropertiesView)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapPropertiesViewComWrappersCallback>(value);
    }

    internal sealed class BitmapPropertySetComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The UnsafeAccessor binds this extern method to a static Guid field of the type
        /// ABI.InterfaceIIDs in the WinRT.Interop assembly, named by string through
        /// UnsafeAccessorType. It returns a read-only reference to that field. The object parameter
        /// only carries the target type and is not read.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class BitmapPropertySetComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds to the same static IID field as the callback class, giving the attribute read-only
        /// access to it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    public static class BitmapPropertySetMarshaller
    {
        /// <summary>
        /// Null maps to default; otherwise the set's object reference is unwrapped and returned as
        /// a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapPropertySet value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates or retrieves the managed BitmapPropertySet through the generic object
        /// marshaller, keyed by the property-set callback, then casts it.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapPropertySet ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.BitmapPropertySet)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapPropertySetComWrappersCallback>(value);
    }

    /// <summary>
    /// Exposes boxed BitmapRotation values through the shared reference-style vtable pattern.
    /// </summary>
    internal sealed class BitmapRotationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the size of ReferenceInterfaceEntries, the same rule as the
            // other value types.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapRotationInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BitmapRotationVtable
    {
        /// <summary>
        /// Held at a fixed address so the pointer from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then installs get_Value, before Vtable can be read.
        /// </summary>
        static unsafe BitmapRotationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before touching the boxed object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the dispatched object as BitmapRotation; a wrong type throws and is
                // caught. The enum is written as its 32-bit integer.
                var ___this = (global::Windows.Graphics.Imaging.BitmapRotation)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)___this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;

    public static class BitmapRotationMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type helper for BitmapRotation and returns a nullable
        /// value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapRotation? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapRotation>(value);
    }

    /// <summary>
    /// Exposes boxed BitmapSize structs, following the BitmapPlaneDescription pattern.
    /// </summary>
    internal sealed class BitmapSizeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count derived from the size of ReferenceInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BitmapSizeInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BitmapSizeVtable
    {
        /// <summary>
        /// Fixed address so Vtable can hand out a raw pointer to this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the IInspectable slots first and then the Value slot.
        /// </summary>
        static unsafe BitmapSizeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Copies the whole BitmapSize into result, so result must point to storage of that
                // layout.
                var ___this = (global::Windows.Graphics.Imaging.BitmapSize)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Graphics.Imaging.BitmapSize*)result = ___this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are returned as an HRESULT and never thrown back to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;

    public static class BitmapSizeMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type helper for BitmapSize and returns a nullable value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapSize? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.BitmapSize>(value);
    }

    /// <summary>
    /// Type-argument marker used by BitmapTransformMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class BitmapTransformComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Has no body, so it relies fully on the base attribute.
    /// </summary>
    internal sealed class BitmapTransformComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public static class BitmapTransformMarshaller
    {
        /// <summary>
        /// Null input gives a default reference value; otherwise the transform's object reference
        /// is unwrapped and returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Imaging.BitmapTransform value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Goes through the generic object marshaller with the BitmapTransform callback, then casts
        /// the result to BitmapTransform.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapTransform ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.BitmapTransform)WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapTransformComWrappersCallback>(value);
    }
}
