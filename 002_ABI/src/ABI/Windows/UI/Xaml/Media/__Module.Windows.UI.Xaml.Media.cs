/*
 * Lets Windows Runtime code work with a set of XAML media types in two ways. For enums that
 * managed code boxes, an Entries struct lists interface IIDs and vtables, a matching Vtable class
 * builds a vtable whose Value slot reads the number out of the box, and a marshaller attribute
 * gives the interop layer that table plus a factory for the native pointer. The nullable-enum
 * marshallers go the other way, unboxing a native reference into a T? value. Runtime classes get
 * paired ConvertToUnmanaged and ConvertToManaged methods; sealed classes unwrap their object
 * reference directly, while the unsealed Brush and CacheMode go through GetDefaultInterface and an
 * unsealed callback. Every table is a static struct filled once by a type initializer and held at
 * a fixed address, and the IReference IIDs those tables need are computed in the InterfaceIIDs
 * class at the end.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Holds the COM interface table for a boxed AudioCategory value. The struct's fields are
    /// consecutive ComInterfaceEntry values, an IID and a vtable pointer each, so ComputeVtables
    /// can hand out the struct's address as if it were an array of entries.
    /// </summary>
    internal static class AudioCategoryReferenceEntries
    {
        /// <summary>
        /// Keeps this static struct at one address for the life of the process. Static value-type
        /// storage could otherwise be moved when the GC compacts the heap, and the raw pointer that
        /// ComputeVtables takes with Unsafe.AsPointer would then point at stale memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before the first access to Entries. Reading
        /// AudioCategoryReferenceVtable.Vtable below runs that class's static constructor first, so
        /// the Value vtable is already filled when its address is stored here. Where each entry
        /// lands in the array is fixed by the struct's field layout, not by the order of these
        /// statements.
        /// </summary>
        static AudioCategoryReferenceEntries()
        {
            // The only entry specific to AudioCategory: its IID is the IReference IID computed for
            // this enum in InterfaceIIDs, and its vtable is the one whose Value slot returns the
            // enum as a number.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_AudioCategoryReference;
            Entries.IReferenceValue.Vtable = AudioCategoryReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Uses the shared OtherTypeVtable rather than a table of its own; each of the four
            // enum blocks in this namespace points its IPropertyValue entry at this same vtable.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // From here down, every entry uses the same shared IID and vtable in all four enum
            // blocks, so only the IReference pair tells AudioCategory, AudioDeviceType,
            // BrushMappingMode and ColorInterpolationMode apart.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Tells the interop layer how a boxed AudioCategory becomes a COM object: one override creates
    /// or fetches the native pointer, the other reports the interface table that pointer's object
    /// exposes.
    /// </summary>
    internal sealed class AudioCategoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared marshal helper with CreateComInterfaceFlags.None, so no extra
        /// behaviour such as a caller-defined IUnknown or reference tracking is requested. The
        /// result is a raw native pointer handed back as void*.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the count from sizes rather than a constant. In a 64-bit process a
            // ComInterfaceEntry is a 16-byte Guid plus an 8-byte pointer, 24 bytes, so a struct
            // made of the eight entries set above is 192 bytes and count is 192 / 24 = 8. Any
            // entry field added to the struct changes the count through sizeof without touching
            // this line.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reinterprets the static struct's address as an array of entries. This relies on the
            // struct being nothing but a run of ComInterfaceEntry values and on
            // FixedAddressValueType keeping it in place, since the pointer outlives this call.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AudioCategoryReferenceEntries.Entries);
        }
    }
    internal static partial class AudioCategoryReferenceVtable
    {
        /// <summary>
        /// The vtable memory native callers dispatch through when they call the IReference
        /// interface. Like Entries it must stay put, because its address is given out as a plain
        /// nint.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part of the shared vtable into the front of Vftbl in one struct
        /// assignment, reading both sides as IInspectableVftbl, so the IUnknown and IInspectable
        /// slots come from IInspectableImpl. The Value slot, which follows them, is then set on its
        /// own. The copy must happen before the address is used, which the static constructor
        /// ensures.
        /// </summary>
        static unsafe AudioCategoryReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the function pointer that IReference callers invoke to read the value; it is
            // the only slot this class fills itself.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed address of Vftbl as an nint for the Entries table. Touching this
        /// property runs the static constructor above first, so the address returned always refers
        /// to a filled vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Called from native code with the member-function convention, the interface pointer first
        /// and the out pointer second. A method marked UnmanagedCallersOnly cannot be called from
        /// managed code and must not let an exception escape into the native caller, which is why
        /// the body ends in a catch-all that returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any other work, and nothing is
            // written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the COM interface pointer the caller holds;
                // ComInterfaceDispatch.GetInstance recovers the managed object behind it, which is
                // the boxed enum, and the cast unboxes it. If that object cannot be unboxed as
                // AudioCategory, the cast throws and the catch below turns the exception into a
                // failure code.
                var value = (global::Windows.UI.Xaml.Media.AudioCategory)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;
                // By now the enum has been written through result as a 32-bit integer, so a value
                // numbered 3 leaves 3 in the caller's int. Returning 0 reports S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into an HRESULT through the restricted-error-info
                // marshaller, so native code gets a return code instead of an exception unwinding
                // through its frame.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// The same eight-entry table as AudioCategoryReferenceEntries, with only the IReference entry
    /// changed to the AudioDeviceType IID and vtable.
    /// </summary>
    internal static class AudioDeviceTypeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static AudioDeviceTypeReferenceEntries()
        {
            // Reading this field triggers the static initialization of InterfaceIIDs if it has not
            // run yet, which computes all the IIDs declared there in one go.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_AudioDeviceTypeReference;
            Entries.IReferenceValue.Vtable = AudioDeviceTypeReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Mirrors the AudioCategory attribute; the pointer factory is the same, and ComputeVtables
    /// points at AudioDeviceTypeReferenceEntries instead.
    /// </summary>
    internal sealed class AudioDeviceTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size division as before, giving 8 for a struct of eight 24-byte entries in a
            // 64-bit process.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AudioDeviceTypeReferenceEntries.Entries);
        }
    }
    internal static partial class AudioDeviceTypeReferenceVtable
    {
        /// <summary>
        /// Each enum has its own Vftbl so that each Value slot can point at a get_Value that casts
        /// to its own enum type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two steps as the AudioCategory vtable: copy the IInspectable slots, then set Value.
        /// </summary>
        static unsafe AudioDeviceTypeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast targets AudioDeviceType here; a failure raises an exception
                // that the catch turns into an HRESULT.
                var value = (global::Windows.UI.Xaml.Media.AudioDeviceType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.AudioDeviceType?</c></summary>
    public static class AudioDeviceTypeMarshaller
    {
        /// <summary>Unboxes a <c>IReference&lt;Windows.UI.Xaml.Media.AudioDeviceType&gt;</c> object into a <c>Windows.UI.Xaml.Media.AudioDeviceType?</c> value.</summary>
        /// <param name="value">A pointer to the <c>Windows.UI.Xaml.Media.AudioDeviceType</c> or the <c>Windows.UI.Xaml.Media.AudioDeviceType?</c> object.</param>
        /// <returns>The unboxed <c>Windows.UI.Xaml.Media.AudioDeviceType?</c> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.AudioDeviceType? UnboxToManaged(void* value)
        {
            // Returns the nullable form, so a native IReference of AudioDeviceType comes back as
            // either a value or no value. All the work is done by the shared value-type
            // marshaller, and the type argument is the only part specific to this enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.AudioDeviceType>(value);
        }
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.BezierSegment</c>.</summary>
    public static class BezierSegmentMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.BezierSegment value)
        {
            // A null BezierSegment becomes the default reference value; otherwise the object
            // reference that the projected instance wraps is taken out and turned into a value for
            // the native call.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The object value to marshal.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.BezierSegment ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to build a
            // BezierSegment wrapper for a native pointer. The result comes back as object and is
            // cast, so an object of another type throws InvalidCastException here.
            return (global::Windows.UI.Xaml.Media.BezierSegment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BezierSegmentComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no members of its own; everything comes from the base marshaller attribute.
    /// </summary>
    internal sealed class BezierSegmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the type argument to ConvertToManaged above; it has no members of its own.
    /// </summary>
    internal sealed class BezierSegmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.BitmapCache</c>.</summary>
    public static class BitmapCacheMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.BitmapCache value)
        {
            // Same null-to-default rule as BezierSegment: no reference is unwrapped for a null
            // BitmapCache.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The object value to marshal.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.BitmapCache ConvertToManaged(void* value)
        {
            // Same sealed-class path, with BitmapCacheComWrappersCallback deciding how the wrapper
            // is built.
            return (global::Windows.UI.Xaml.Media.BitmapCache)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BitmapCacheComWrappersCallback>(value);
        }
    }

    internal sealed class BitmapCacheComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BitmapCacheComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.Brush</c> in an unsealed context.</summary>
    public static class BrushMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Brush value)
        {
            // Brush is unsealed, so the value may be a managed subclass. Instead of unwrapping a
            // fixed reference, the object's GetDefaultInterface supplies the Brush interface
            // pointer; null still gives the default value.
            return value is not null ? value.GetDefaultInterface() : default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The object value to marshal.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.Brush ConvertToManaged(void* value)
        {
            // Uses the unsealed object marshaller and callback rather than the sealed ones. The
            // cast only requires a Brush, so any type derived from Brush passes it.
            return (global::Windows.UI.Xaml.Media.Brush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<BrushUnsealedComWrappersCallback>(value);
        }
    }

    internal sealed class BrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BrushUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.BrushCollection</c>.</summary>
    public static class BrushCollectionMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.BrushCollection value)
        {
            // Sealed-class path again: a null BrushCollection gives the default value, otherwise
            // the wrapped reference is unwrapped.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The object value to marshal.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.BrushCollection ConvertToManaged(void* value)
        {
            // BrushCollectionComWrappersCallback is the type argument that decides how a native
            // collection pointer becomes a BrushCollection.
            return (global::Windows.UI.Xaml.Media.BrushCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BrushCollectionComWrappersCallback>(value);
        }
    }

    internal sealed class BrushCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds at its first call to a static getter named by this exact string on
        /// ABI.InterfaceIIDs in the WinRT.Interop assembly, returning the IID of IList of Brush by
        /// read-only reference. The object parameter only names the target type through
        /// UnsafeAccessorType, and its value is ignored for a static accessor. If the string does
        /// not match a member there, the failure appears at runtime as a missing-member exception,
        /// not at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Brush_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    internal sealed class BrushCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// An extern accessor is a private member of the class that declares it, so the callback
        /// carries its own copy with the identical target name instead of sharing the attribute's.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Brush>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Brush_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.BrushMappingMode?</c></summary>
    public static class BrushMappingModeMarshaller
    {
        /// <summary>Unboxes a <c>IReference&lt;Windows.UI.Xaml.Media.BrushMappingMode&gt;</c> object into a <c>Windows.UI.Xaml.Media.BrushMappingMode?</c> value.</summary>
        /// <param name="value">A pointer to the <c>Windows.UI.Xaml.Media.BrushMappingMode</c> or the <c>Windows.UI.Xaml.Media.BrushMappingMode?</c> object.</param>
        /// <returns>The unboxed <c>Windows.UI.Xaml.Media.BrushMappingMode?</c> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.BrushMappingMode? UnboxToManaged(void* value)
        {
            // Paired with BrushMappingModeReferenceEntries below: that table lets native code read
            // a boxed BrushMappingMode, and this method reads a native reference back into a
            // nullable value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.BrushMappingMode>(value);
        }
    }

    /// <summary>
    /// Same eight-entry layout as the other enum tables; only the IReference pair is specific to
    /// BrushMappingMode.
    /// </summary>
    internal static class BrushMappingModeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static BrushMappingModeReferenceEntries()
        {
            // BrushMappingMode's own IReference IID; the vtable it pairs with is filled by
            // BrushMappingModeReferenceVtable's static constructor, which runs when Vtable is read
            // on the next line.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_BrushMappingModeReference;
            Entries.IReferenceValue.Vtable = BrushMappingModeReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    internal sealed class BrushMappingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same pointer factory with no flags as the other enum attributes.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at BrushMappingModeReferenceEntries, which is why that struct carries
            // FixedAddressValueType.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in BrushMappingModeReferenceEntries.Entries);
        }
    }
    internal static partial class BrushMappingModeReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then installs this class's get_Value.
        /// </summary>
        static unsafe BrushMappingModeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes as BrushMappingMode; the number is then written as a 32-bit integer
                // exactly as for the other enums.
                var value = (global::Windows.UI.Xaml.Media.BrushMappingMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions never leave this native entry point; they become HRESULTs here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.CacheMode</c> in an unsealed context.</summary>
    public static class CacheModeMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.CacheMode value)
        {
            // CacheMode is unsealed like Brush, so its default interface is asked for the pointer
            // rather than unwrapping a fixed reference.
            return value is not null ? value.GetDefaultInterface() : default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The object value to marshal.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.CacheMode ConvertToManaged(void* value)
        {
            // The unsealed marshaller and callback let the result be any type derived from
            // CacheMode; the cast enforces only that base type.
            return (global::Windows.UI.Xaml.Media.CacheMode)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CacheModeUnsealedComWrappersCallback>(value);
        }
    }

    internal sealed class CacheModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CacheModeUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.ColorInterpolationMode?</c></summary>
    public static class ColorInterpolationModeMarshaller
    {
        /// <summary>Unboxes a <c>IReference&lt;Windows.UI.Xaml.Media.ColorInterpolationMode&gt;</c> object into a <c>Windows.UI.Xaml.Media.ColorInterpolationMode?</c> value.</summary>
        /// <param name="value">A pointer to the <c>Windows.UI.Xaml.Media.ColorInterpolationMode</c> or the <c>Windows.UI.Xaml.Media.ColorInterpolationMode?</c> object.</param>
        /// <returns>The unboxed <c>Windows.UI.Xaml.Media.ColorInterpolationMode?</c> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.ColorInterpolationMode? UnboxToManaged(void* value)
        {
            // The nullable unboxing path for ColorInterpolationMode, done by the shared value-type
            // marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.ColorInterpolationMode>(value);
        }
    }

    /// <summary>
    /// The fourth enum table with the same layout; its IReference entry is the only one that
    /// differs.
    /// </summary>
    internal static class ColorInterpolationModeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static ColorInterpolationModeReferenceEntries()
        {
            // ColorInterpolationMode's IReference IID, paired with the vtable whose Value slot
            // unboxes this enum.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ColorInterpolationModeReference;
            Entries.IReferenceValue.Vtable = ColorInterpolationModeReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    internal sealed class ColorInterpolationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from the struct size, the same division as in every enum attribute here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ColorInterpolationModeReferenceEntries.Entries);
        }
    }
    internal static partial class ColorInterpolationModeReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ColorInterpolationModeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs the Value slot after the IInspectable slots are copied; before this line
            // the slot is unset.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes as ColorInterpolationMode; a failed cast is turned into an HRESULT by
                // the catch below.
                var value = (global::Windows.UI.Xaml.Media.ColorInterpolationMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps the no-exception rule of UnmanagedCallersOnly by returning the converted
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.CompositeTransform</c>.</summary>
    public static class CompositeTransformMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.CompositeTransform value)
        {
            // Null becomes the default value; a CompositeTransform otherwise gives up the
            // reference it wraps.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The object value to marshal.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.CompositeTransform ConvertToManaged(void* value)
        {
            // CompositeTransformComWrappersCallback selects how the wrapper is built; the cast
            // rejects other types.
            return (global::Windows.UI.Xaml.Media.CompositeTransform)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositeTransformComWrappersCallback>(value);
        }
    }

    internal sealed class CompositeTransformComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CompositeTransformComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.CompositionTarget</c>.</summary>
    public static class CompositionTargetMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.CompositionTarget value)
        {
            // Sealed-class path for CompositionTarget, with the same null handling.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The object value to marshal.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.CompositionTarget ConvertToManaged(void* value)
        {
            // Uses the sealed object marshaller with CompositionTargetComWrappersCallback.
            return (global::Windows.UI.Xaml.Media.CompositionTarget)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionTargetComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionTargetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CompositionTargetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.DoubleCollection</c>.</summary>
    public static class DoubleCollectionMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.DoubleCollection value)
        {
            // Sealed-class path for DoubleCollection, with the same null handling.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The object value to marshal.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.DoubleCollection ConvertToManaged(void* value)
        {
            // DoubleCollectionComWrappersCallback decides how a native collection pointer becomes
            // a DoubleCollection.
            return (global::Windows.UI.Xaml.Media.DoubleCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DoubleCollectionComWrappersCallback>(value);
        }
    }

    internal sealed class DoubleCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Same accessor pattern as for BrushCollection, here binding to the getter for the IID of
        /// IList of double; the name string must match that member exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<double>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_double_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    internal sealed class DoubleCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The callback's own private copy of the same accessor, since extern accessors cannot be
        /// shared between classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<double>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_double_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    /// <summary>Marshaller for <c>Windows.UI.Xaml.Media.ElementCompositeMode?</c></summary>
    public static class ElementCompositeModeMarshaller
    {
        /// <summary>Unboxes a <c>IReference&lt;Windows.UI.Xaml.Media.ElementCompositeMode&gt;</c> object into a <c>Windows.UI.Xaml.Media.ElementCompositeMode?</c> value.</summary>
        /// <param name="value">A pointer to the <c>Windows.UI.Xaml.Media.ElementCompositeMode</c> or the <c>Windows.UI.Xaml.Media.ElementCompositeMode?</c> object.</param>
        /// <returns>The unboxed <c>Windows.UI.Xaml.Media.ElementCompositeMode?</c> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.ElementCompositeMode? UnboxToManaged(void* value)
        {
            // Nullable unboxing for ElementCompositeMode through the shared value-type marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.ElementCompositeMode>(value);
        }
    }
}

// The IIDs of IReference<T> for the enums, structs and delegates of Media, Documents and Navigation that the marshallers of these folders box; they stand beside those marshallers because they name the types themselves.
namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>
        /// Each field is computed once, when InterfaceIIDs is initialized, by GetReferenceIID from
        /// the Windows Runtime signature of the named type, not written as a literal. If any of
        /// these calls throws, the type initializer fails and every later use of InterfaceIIDs
        /// throws TypeInitializationException.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_LogicalDirectionReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Documents.LogicalDirection));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_TextRangeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Documents.TextRange));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_UnderlineStyleReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Documents.UnderlineStyle));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_AcrylicBackgroundSourceReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.AcrylicBackgroundSource));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_AlignmentXReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.AlignmentX));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_AlignmentYReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.AlignmentY));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_FastPlayFallbackBehaviourReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_SweepDirectionReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.SweepDirection));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ClockStateReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Animation.ClockState));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ConnectedAnimationComponentReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_EasingModeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Animation.EasingMode));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_FillBehaviorReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Animation.FillBehavior));
        /// <summary>
        /// The static constructors of the enum Entries tables above read these four IIDs:
        /// AudioCategory, AudioDeviceType, BrushMappingMode and ColorInterpolationMode.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_AudioCategoryReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.AudioCategory));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_AudioDeviceTypeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.AudioDeviceType));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_BrushMappingModeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.BrushMappingMode));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_ColorInterpolationModeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.ColorInterpolationMode));
        /// <summary>
        /// ElementCompositeMode's IID is computed here as well, beside the GradientSpreadMethod IID
        /// on the next line.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_ElementCompositeModeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.ElementCompositeMode));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_GradientSpreadMethodReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.GradientSpreadMethod));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_BitmapCreateOptionsReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_DecodePixelTypeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType));
        /// <summary>
        /// Delegate types get reference IIDs too, so a boxed DownloadProgressEventHandler has an
        /// IReference identity of its own, derived from the delegate's signature in the same way.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_DownloadProgressEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_LoadedImageSourceLoadStatusReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.LoadedImageSourceLoadStatus));
        /// <summary>
        /// Matrix3D is a struct; its reference IID is computed from the struct's signature like
        /// those of the enums.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Media3D_Matrix3DReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Media3D.Matrix3D));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_StretchReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Stretch));
        /// <summary>
        /// The Navigation event-handler delegates and enums share this class with the Media types,
        /// each with its own IReference IID.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_LoadCompletedEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_NavigatedEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Navigation.NavigatedEventHandler));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_NavigatingCancelEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_NavigationCacheModeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_NavigationFailedEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_NavigationModeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Navigation.NavigationMode));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_NavigationStoppedEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Navigation.NavigationStoppedEventHandler));
        /// <summary>
        /// No initializer here reads another field, so the order of these declarations does not
        /// change any value; KeyTime and Matrix can sit at the end without effect.
        /// </summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_KeyTimeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime));
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_MatrixReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Media.Matrix));
    }
}
