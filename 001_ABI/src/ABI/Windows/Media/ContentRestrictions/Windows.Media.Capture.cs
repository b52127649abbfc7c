/*
 * Bridges Windows Runtime media types between managed code and native COM through ComWrappers. For
 * runtime classes, ConvertToUnmanaged hands out the native reference that a managed projection
 * already wraps, and ConvertToManaged builds or finds a managed object for a native pointer using
 * a per-class callback type. For value types, UnboxToManaged reads a native boxed value back into
 * a nullable. Each ComWrappers attribute for these value types gives ComWrappers an
 * interface-entry table, so a boxed managed value can be exposed to native callers. The matching
 * Vtable class fills one static ReferenceVftbl once, copying the IInspectable slots and adding a
 * Value getter that writes the value as a 32-bit integer.
 */
namespace ABI.Windows.Media.ContentRestrictions
{
    /// <summary>
    /// Marshals the browse-policy runtime class in both directions; the other two runtime-class
    /// marshallers in this namespace follow the same shape.
    /// </summary>
    public static class ContentRestrictionsBrowsePolicyMarshaller
    {
        /// <summary>
        /// A null projection yields the default reference value instead of throwing, so callers can
        /// pass a null native pointer through.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy value)
        {
            if (value is not null)
            {
                // Reuses the native object the projection already wraps rather than creating a new
                // COM wrapper around the managed instance.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller which class to build
            // for this pointer; the cast is needed because that marshaller returns object.
            return (global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContentRestrictionsBrowsePolicyComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides, so only the base attribute behaviour applies to this runtime class.
    /// </summary>
    internal sealed class ContentRestrictionsBrowsePolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ContentRestrictionsBrowsePolicyComWrappersMarshallerAttribute() { }
    }
    /// <summary>
    /// Used here only as the type argument to ConvertToManaged above; it declares nothing beyond a
    /// public constructor.
    /// </summary>
    internal sealed class ContentRestrictionsBrowsePolicyComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ContentRestrictionsBrowsePolicyComWrappersCallback() { }
    }
    public static class RatedContentCategoryMarshaller
    {
        /// <summary>
        /// Reads the value out of a native boxed reference; the nullable return type leaves room
        /// for a box that holds no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.ContentRestrictions.RatedContentCategory> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.ContentRestrictions.RatedContentCategory>(value);
        }
    }
    /// <summary>
    /// Lets ComWrappers expose a boxed category value to native code, using the interface table
    /// built from RatedContentCategoryEntries.
    /// </summary>
    internal sealed class RatedContentCategoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None requests a plain COM wrapper with no extra options such as
        /// reference tracking.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is laid out as back-to-back ComInterfaceEntry records, so its
            // byte size divided by one entry's size gives their number. For example, a 96-byte
            // struct of 24-byte entries on a 64-bit process gives a count of 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // ComWrappers keeps using this pointer after the call returns, so the Entries storage
            // must stay valid and unmoved for the life of the process.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in RatedContentCategoryEntries.Entries);
        }

        public RatedContentCategoryComWrappersMarshallerAttribute()
        {
        }
    }
    internal static unsafe partial class RatedContentCategoryVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before the first use of Vftbl. It first copies the standard IInspectable slots
        /// into the start of the table, then fills Value. The copy must come first: it writes only
        /// the IInspectable portion, so the Value slot set afterwards is not overwritten.
        /// </summary>
        static unsafe RatedContentCategoryVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed only because that method is marked
            // UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property touches Vftbl, which triggers the static constructor, so callers
        /// always get a fully filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// With the member-function calling convention, native code calls this through the table as
        /// an instance method whose first argument is the COM this pointer. Managed code cannot
        /// call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before the managed object is looked up
            // or anything is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions must not cross back into native frames, so every failure in the body is
            // turned into an HRESULT by the catch below.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it. If the object is of another type, the cast throws
                // InvalidCastException, which the catch handles. The next line stores the value's
                // int conversion, so a category whose underlying value is 2 writes the integer 2.
                global::Windows.Media.ContentRestrictions.RatedContentCategory __result = (global::Windows.Media.ContentRestrictions.RatedContentCategory)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                // Zero is S_OK, meaning the out value was written.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Converts the caught exception into a failing HRESULT that is returned to the
                // native caller in place of success.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Same two-way runtime-class marshalling as the browse-policy marshaller above, here for rated
    /// content descriptions.
    /// </summary>
    public static class RatedContentDescriptionMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the wrapped native reference is
        /// handed out.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.ContentRestrictions.RatedContentDescription value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.ContentRestrictions.RatedContentDescription ConvertToManaged(void* value)
        {
            // The description callback type selects how the managed description is created from
            // the native pointer.
            return (global::Windows.Media.ContentRestrictions.RatedContentDescription)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RatedContentDescriptionComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Carries only a constructor, so the base attribute defines all behaviour for descriptions.
    /// </summary>
    internal sealed class RatedContentDescriptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RatedContentDescriptionComWrappersMarshallerAttribute() { }
    }
    /// <summary>
    /// Serves only as the type argument to ConvertToManaged for descriptions.
    /// </summary>
    internal sealed class RatedContentDescriptionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public RatedContentDescriptionComWrappersCallback() { }
    }
    /// <summary>
    /// Marshals the restrictions runtime class with the same null handling and unwrap path as the
    /// two classes above.
    /// </summary>
    public static class RatedContentRestrictionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.ContentRestrictions.RatedContentRestrictions value)
        {
            if (value is not null)
            {
                // Hands out the reference the projection wraps; no new native object is created
                // here.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.ContentRestrictions.RatedContentRestrictions ConvertToManaged(void* value)
        {
            // Uses the restrictions callback type, so the shared marshaller builds the right
            // managed class for this pointer.
            return (global::Windows.Media.ContentRestrictions.RatedContentRestrictions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RatedContentRestrictionsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides, so this attribute adds nothing beyond its base class.
    /// </summary>
    internal sealed class RatedContentRestrictionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RatedContentRestrictionsComWrappersMarshallerAttribute() { }
    }
    /// <summary>
    /// Has only a constructor; its role is the type argument above.
    /// </summary>
    internal sealed class RatedContentRestrictionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public RatedContentRestrictionsComWrappersCallback() { }
    }
}
namespace ABI.Windows.Media.ClosedCaptioning
{
    /// <summary>
    /// Unboxes caption colour values received from native code; the caption types below follow the
    /// same pattern.
    /// </summary>
    public static class ClosedCaptionColorMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type unboxer; the result is nullable, as for the category
        /// marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionColor> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.ClosedCaptioning.ClosedCaptionColor>(value);
        }
    }
    /// <summary>
    /// Publishes boxed caption colours to native code through ClosedCaptionColorEntries.
    /// </summary>
    internal sealed class ClosedCaptionColorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps the boxed managed value with no extra ComWrappers flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the entries struct size divided by one ComInterfaceEntry size; any
            // layout change to ReferenceInterfaceEntries changes this count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The returned table must outlive every wrapper ComWrappers creates from it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ClosedCaptionColorEntries.Entries);
        }

        public ClosedCaptionColorComWrappersMarshallerAttribute()
        {
        }
    }
    internal static unsafe partial class ClosedCaptionColorVtable
    {
        /// <summary>
        /// Pinned in place so native callers can keep using the address that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first and then sets Value. This order keeps the base copy
        /// from clobbering the getter slot.
        /// </summary>
        static unsafe ClosedCaptionColorVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at the colour getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// First access runs the static constructor, so the returned table is never half-filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Reached only from native code through the Value slot, with the COM this pointer passed
        /// first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns E_POINTER; nothing is dereferenced.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the colour behind the dispatch pointer; a wrong object type throws and
                // is caught below. The colour's int value is then written through result.
                global::Windows.Media.ClosedCaptioning.ClosedCaptionColor __result = (global::Windows.Media.ClosedCaptioning.ClosedCaptionColor)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                // Reports success after the integer has been stored.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception becomes an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Unboxes edge-effect values from native boxes into nullable managed values.
    /// </summary>
    public static class ClosedCaptionEdgeEffectMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect>(value);
        }
    }
    /// <summary>
    /// Exposes boxed edge-effect values to native code, following the colour attribute.
    /// </summary>
    internal sealed class ClosedCaptionEdgeEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Default flags: a plain wrapper around the boxed value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count comes from the size ratio of the entries struct to one entry, as in the
            // attribute types above.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // ComWrappers keeps this address, so ClosedCaptionEdgeEffectEntries must not move or
            // be freed.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ClosedCaptionEdgeEffectEntries.Entries);
        }

        public ClosedCaptionEdgeEffectComWrappersMarshallerAttribute()
        {
        }
    }
    internal static unsafe partial class ClosedCaptionEdgeEffectVtable
    {
        /// <summary>
        /// Fixed address, because the table pointer is given to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the base IInspectable part before adding the edge-effect Value getter.
        /// </summary>
        static unsafe ClosedCaptionEdgeEffectVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The address is valid only because get_Value is UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Yields the pinned table's address after the static constructor has run.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native-only entry point for the Value slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer: fail with E_POINTER before any work is done.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A failed cast throws InvalidCastException, which is caught. On success the
                // value's int form goes to result.
                global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect __result = (global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                // S_OK after the write.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Returns a failure HRESULT in place of letting the exception escape.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Reads opacity values back from native boxes.
    /// </summary>
    public static class ClosedCaptionOpacityMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity>(value);
        }
    }
    /// <summary>
    /// Makes boxed opacity values available to native callers through the shared table pattern.
    /// </summary>
    internal sealed class ClosedCaptionOpacityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No special ComWrappers options are requested for the wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Size of ReferenceInterfaceEntries divided by one entry gives the number of
            // interfaces offered.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // This pointer must stay valid for as long as ComWrappers may use it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ClosedCaptionOpacityEntries.Entries);
        }

        public ClosedCaptionOpacityComWrappersMarshallerAttribute()
        {
        }
    }
    internal static unsafe partial class ClosedCaptionOpacityVtable
    {
        /// <summary>
        /// Pinned so the nint handed out by Vtable never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Base IInspectable slots are copied before the opacity getter is installed.
        /// </summary>
        static unsafe ClosedCaptionOpacityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs the opacity getter in the Value slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table address; reading it forces initialization first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Invoked by native code through the Value slot, never directly from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Guards the write below against a null destination.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unbox cast fails for a foreign object type, and that failure is caught. The
                // opacity's int value is written on success.
                global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity __result = (global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                // Zero signals that result now holds the value.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Maps the exception to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Unboxes caption size values from native references.
    /// </summary>
    public static class ClosedCaptionSizeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionSize> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.ClosedCaptioning.ClosedCaptionSize>(value);
        }
    }
    /// <summary>
    /// Lets native code receive boxed size values as COM objects.
    /// </summary>
    internal sealed class ClosedCaptionSizeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses a wrapper for the boxed value with default flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is derived from struct sizes rather than stored, so it follows the
            // layout of ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Static entries for sizes; ComWrappers relies on them staying in place.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ClosedCaptionSizeEntries.Entries);
        }

        public ClosedCaptionSizeComWrappersMarshallerAttribute()
        {
        }
    }
    internal static unsafe partial class ClosedCaptionSizeVtable
    {
        /// <summary>
        /// Fixed address is required because native code caches pointers into this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies IInspectable first, then sets Value, in the same order as the other tables.
        /// </summary>
        static unsafe ClosedCaptionSizeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value slot now resolves to the size getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// First read initializes the table before its address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native-callable getter using the member-function convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Null result pointer returns E_POINTER immediately.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Casts the recovered object to a size, which throws if it is another type. Its
                // int form is then stored through result.
                global::Windows.Media.ClosedCaptioning.ClosedCaptionSize __result = (global::Windows.Media.ClosedCaptioning.ClosedCaptionSize)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                // Success code after storing the integer.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions become failing HRESULTs instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Caption style gets only an unboxing path here; no attribute or vtable accompanies it.
    /// </summary>
    public static class ClosedCaptionStyleMarshaller
    {
        /// <summary>
        /// Returns the style read from the native box as a nullable, using the same shared unboxer
        /// as the other caption types.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle>(value);
        }
    }
}
