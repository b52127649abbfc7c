/*
 * Converts Windows.UI.Xaml primitives types between managed objects and the raw COM pointers that
 * Windows Runtime calls exchange, and calls native interface methods through fixed vtable slots.
 * Each class type gets a static pair of methods. ConvertToUnmanaged turns an object into a
 * WindowsRuntimeObjectReferenceValue that the caller must dispose. ConvertToManaged passes a
 * pointer to a library marshaller chosen by an empty callback class, and the callers shown free
 * that pointer themselves afterwards. The AnimationDirection enum instead gets a pinned interface
 * table and a hand-built IReference vtable, which its attribute class gives to ComWrappers so that
 * a boxed value can be exposed to native code. The *Methods helpers each borrow the object's
 * pointer for one call, turn a failing HRESULT into an exception, and free any interface pointer
 * they receive after converting it.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection"/>.
    /// </summary>
    public static class AnimationDirectionMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged <c>IInspectable</c> value to a <see cref="global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value where the value is boxed.</param>
        /// <returns>The unboxed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection> UnboxToManaged(void* value)
        {
            // The library's generic unboxer does all the work. Because the result is a Nullable,
            // callers must be ready to get no value back instead of assuming an AnimationDirection
            // came out.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection>(value);
        }
    }
    /// <summary>
    /// Holds the IID and vtable pairs that ComWrappers exposes for a boxed AnimationDirection.
    /// ComputeVtables below hands out a pointer straight into Entries, so the field order of
    /// ReferenceInterfaceEntries is the order of the interface table that native code sees.
    /// </summary>
    internal static unsafe class AnimationDirectionInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. The raw pointer returned by ComputeVtables relies on that, because a static
        /// that could move would leave the pointer aimed at stale memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before Entries is first read, so no caller of ComputeVtables ever sees an
        /// unfilled table. Because Entries is readonly, these writes to its fields are allowed only
        /// inside this constructor.
        /// </summary>
        static AnimationDirectionInterfaceEntries()
        {
            // The IReference entry is the only one specific to this enum. Reading
            // AnimationDirectionReferenceVtable.Vtable runs that class's static constructor first,
            // so the stored address already points at a vtable whose Value slot is set.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_AnimationDirectionReference;
            Entries.IReferenceValue.Vtable = AnimationDirectionReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue is backed by a vtable taken from the interop library, not one built
            // here as the IReference vtable is.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The IStringable, IWeakReferenceSource, IMarshal and IAgileObject entries each pair a
            // well-known IID with the library's stock implementation, so nothing here is specific
            // to AnimationDirection.
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable and IUnknown close the table. ComputeVtables derives its count from the
            // struct size, so a field added to or removed from ReferenceInterfaceEntries changes
            // how many entries native code sees, and every such field needs an assignment here.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a boxed AnimationDirection to native code.
    /// GetOrCreateComInterfaceForObject produces or reuses the COM wrapper, and ComputeVtables
    /// supplies the pinned interface table that the wrapper is described by.
    /// </summary>
    internal sealed unsafe class AnimationDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests a plain wrapper with no extra options, such as
            // tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The table length is the struct size divided by the size of one entry. If the eight
            // IID and vtable pairs set in the static constructor are the struct's only contents,
            // this gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer goes into the pinned static Entries itself, not into a copy. Touching
            // Entries runs its static constructor first, so the entries are filled before anything
            // reads them.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AnimationDirectionInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class AnimationDirectionReferenceVtable
    {
        /// <summary>
        /// Pinned for the same reason as Entries: the Vtable property hands its raw address to
        /// native code, which may call through it at any later time.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once. The leading IInspectable part is copied from the library's
        /// shared implementation, which only works if ReferenceVftbl begins with the
        /// IInspectableVftbl layout. The Value slot is then pointed at get_Value.
        /// </summary>
        static unsafe AnimationDirectionReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value compiles only because get_Value is marked UnmanagedCallersOnly.
            // This slot is what native callers invoke to read the boxed enum.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the vtable address as an nint for the IReference entry. Its first read triggers
        /// the static constructor above, so the address it returns never refers to a vtable that
        /// has not been set up.
        /// </summary>
        public static nint Vtable
        {
            // Inlined because the getter does nothing but compute an address.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Value slot using the member-function calling
        /// convention. An exception must not cross back into native code, so each failure path
        /// below ends in an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before the wrapped object is touched, so nothing is
            // written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The unboxing and the write sit inside the try so that any exception turns into a
            // returned HRESULT.
            try
            {
                // GetInstance returns the managed object behind the wrapper pointer. That object
                // is a boxed AnimationDirection, and the cast unboxes it; any other type would
                // throw and be caught below. The value is then stored as a 32-bit int, so an enum
                // value of 2 lands in *result as 2.
                global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection unboxedValue = (global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                // 0 is S_OK, the success HRESULT.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted into a failure HRESULT that is returned to the native
                // caller rather than rethrown.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"/>.
    /// </summary>
    public static class AppBarButtonTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings value)
        {
            // A null object maps to the default WindowsRuntimeObjectReferenceValue, so the unwrap
            // helper is never called with null.
            if (value is not null)
            {
                // Takes the object reference that the projected object already holds and wraps it
                // in a value the caller now owns and must dispose, as the Methods helpers below do
                // with using.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Callers get the default value for null and must treat it as "no object" when they
            // pass its pointer on.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings ConvertToManaged(void* value)
        {
            // The callback class given as the type argument is what the library marshaller uses
            // for this type. The cast throws if the object produced is not an
            // AppBarButtonTemplateSettings, and the ! only silences the nullable warning, so a
            // null result still passes through.
            return (global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettingsComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Has no members. All of its behaviour comes from the
    /// WindowsRuntimeComWrappersMarshallerAttribute base class.
    /// </summary>
    internal sealed class AppBarButtonTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own. It exists as the type argument that ConvertToManaged above passes
    /// to the library marshaller.
    /// </summary>
    internal sealed class AppBarButtonTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"/>.
    /// </summary>
    public static class AppBarTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings value)
        {
            if (value is not null)
            {
                // Same unwrap path as for AppBarButtonTemplateSettings: the reference value
                // returned is a new value that the caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings ConvertToManaged(void* value)
        {
            // Tied to AppBarTemplateSettingsComWrappersCallback through the type argument. Passing
            // another type's callback would make the cast here the point where a mismatch shows up
            // as an exception.
            return (global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettingsComWrappersCallback>(value)!;
        }
    }
    internal sealed class AppBarTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty class; its only role is to carry the object callback interface for the
    /// AppBarTemplateSettings conversion.
    /// </summary>
    internal sealed class AppBarTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings"/>.
    /// </summary>
    public static class AppBarToggleButtonTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings value)
        {
            if (value is not null)
            {
                // Unwraps the reference that the object holds; nothing new is created on the
                // managed side.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings ConvertToManaged(void* value)
        {
            // Pointer-to-object conversion through the plain object marshaller; the pointer passed
            // in is not released here.
            return (global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettingsComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// AppBarToggleButtonTemplateSettingsAbi derives from the same attribute base as the
    /// ...ComWrappersMarshallerAttribute classes around it and, like them, has no members.
    /// </summary>
    internal sealed class AppBarToggleButtonTemplateSettingsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback class used as the type argument in
    /// AppBarToggleButtonTemplateSettingsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class AppBarToggleButtonTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ButtonBase"/>.
    /// </summary>
    public static class ButtonBaseMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ButtonBase"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase value)
        {
            if (value is not null)
            {
                // Unlike the template-settings marshallers, the object itself supplies its default
                // interface through GetDefaultInterface instead of going through the unwrap
                // helper. The result is still a reference value that the caller disposes.
                return value.GetDefaultInterface();
            }

            // A null ButtonBase yields the default value, matching the other marshallers.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ButtonBase"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ButtonBase"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ButtonBase ConvertToManaged(void* value)
        {
            // Uses the unsealed-object marshaller with an unsealed callback. This is the path
            // taken for ButtonBase, CarouselPanel, ColorPickerSlider, ColorSpectrum and
            // CommandBarFlyoutCommandBar, and each of them also converts outward through
            // GetDefaultInterface.
            return (global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ButtonBaseComWrappersUnsealedCallback>(value)!;
        }
    }
    internal sealed class ButtonBaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the unsealed callback interface rather than the plain object callback used by the
    /// template-settings types.
    /// </summary>
    internal sealed class ButtonBaseComWrappersUnsealedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel"/>.
    /// </summary>
    public static class CalendarPanelMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel value)
        {
            if (value is not null)
            {
                // CalendarPanel goes through the unwrap helper and the plain object marshaller,
                // like the template-settings types, not through the unsealed path used for
                // ButtonBase and CarouselPanel.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel ConvertToManaged(void* value)
        {
            // The cast to CalendarPanel throws if the object produced is of another type; null
            // passes through unchanged.
            return (global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.CalendarPanelComWrappersCallback>(value)!;
        }
    }
    internal sealed class CalendarPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CalendarPanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings"/>.
    /// </summary>
    public static class CalendarViewTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings value)
        {
            if (value is not null)
            {
                // Another object-reference unwrap; the returned value must be disposed by whoever
                // receives it.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings ConvertToManaged(void* value)
        {
            // Paired with CalendarViewTemplateSettingsComWrappersCallback; the callback type
            // argument is the only per-type input to the library call.
            return (global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettingsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CalendarViewTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CalendarViewTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel"/>.
    /// </summary>
    public static class CarouselPanelMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel value)
        {
            if (value is not null)
            {
                // CarouselPanel asks the object for its default interface, as ButtonBase does.
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel ConvertToManaged(void* value)
        {
            // Unsealed path again: WindowsRuntimeUnsealedObjectMarshaller with
            // CarouselPanelComWrappersUnsealedCallback.
            return (global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.CarouselPanelComWrappersUnsealedCallback>(value)!;
        }
    }
    internal sealed class CarouselPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty class carrying the unsealed callback interface for CarouselPanel.
    /// </summary>
    internal sealed class CarouselPanelComWrappersUnsealedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"/>.
    /// </summary>
    public static class ColorPickerSliderMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider value)
        {
            if (value is not null)
            {
                // Default-interface conversion, as for the other types that use the unsealed
                // marshaller.
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider ConvertToManaged(void* value)
        {
            // Unsealed marshaller path; the cast throws if the resulting object is not a
            // ColorPickerSlider.
            return (global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ColorPickerSliderComWrappersUnsealedCallback>(value)!;
        }
    }
    internal sealed class ColorPickerSliderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ColorPickerSliderComWrappersUnsealedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum"/>.
    /// </summary>
    public static class ColorSpectrumMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum value)
        {
            if (value is not null)
            {
                // ColorSpectrum also converts outward through GetDefaultInterface.
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum ConvertToManaged(void* value)
        {
            // Unsealed marshaller with ColorSpectrumComWrappersUnsealedCallback as the type
            // argument.
            return (global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ColorSpectrumComWrappersUnsealedCallback>(value)!;
        }
    }
    internal sealed class ColorSpectrumComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ColorSpectrumComWrappersUnsealedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings"/>.
    /// </summary>
    public static class ComboBoxTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings value)
        {
            if (value is not null)
            {
                // Template-settings types unwrap the held reference; here that applies to
                // ComboBoxTemplateSettings.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings ConvertToManaged(void* value)
        {
            // Plain object marshaller with ComboBoxTemplateSettingsComWrappersCallback.
            return (global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettingsComWrappersCallback>(value)!;
        }
    }
    internal sealed class ComboBoxTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ComboBoxTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar"/>.
    /// </summary>
    public static class CommandBarFlyoutCommandBarMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar value)
        {
            if (value is not null)
            {
                // CommandBarFlyoutCommandBar uses the default-interface path despite living
                // alongside template-settings types that unwrap.
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar ConvertToManaged(void* value)
        {
            // Unsealed marshaller, matching the GetDefaultInterface conversion above.
            return (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarComWrappersUnsealedCallback>(value)!;
        }
    }
    internal sealed class CommandBarFlyoutCommandBarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CommandBarFlyoutCommandBarComWrappersUnsealedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings"/>.
    /// </summary>
    public static class CommandBarFlyoutCommandBarTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings value)
        {
            if (value is not null)
            {
                // Unwrap path for CommandBarFlyoutCommandBarTemplateSettings; null is handled just
                // before this.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings ConvertToManaged(void* value)
        {
            // Plain object marshaller with the matching callback class.
            return (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettingsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CommandBarFlyoutCommandBarTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CommandBarFlyoutCommandBarTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings"/>.
    /// </summary>
    public static class CommandBarTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings value)
        {
            if (value is not null)
            {
                // Unwrap path for CommandBarTemplateSettings; the value returned is owned by the
                // caller.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings ConvertToManaged(void* value)
        {
            // Plain object marshaller; the pointer remains the caller's to release.
            return (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettingsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CommandBarTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback class, the type argument for
    /// CommandBarTemplateSettingsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class CommandBarTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static partial class IAppBarTemplateSettingsMethods
    {
        /// <summary>
        /// Reads CompactRootMargin by calling slot 7 of the object's vtable. Slots 0 to 5 belong to
        /// IUnknown and IInspectable, so slot 7 is the interface's second own method (7 − 6 = index
        /// 1). thisReference must hold the interface these slot numbers belong to, because nothing
        /// is checked at runtime.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Thickness CompactRootMargin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is borrowed from thisValue and stays valid only until thisValue is
            // disposed when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Thickness is returned through a pointer to this local, and the callee overwrites
            // it on success.
            global::Windows.UI.Xaml.Thickness __retval = default;
            // The object's vtable pointer is read from its first word, slot 7 is selected, and
            // that slot is invoked with the member-function convention. The int it returns is the
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Thickness*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // A failing HRESULT becomes an exception here, so __retval is returned only after a
            // successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 9 minus the six inherited slots gives index 3, the interface's fourth own method.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Thickness HiddenRootMargin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Thickness __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Thickness*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11 gives index 5, the sixth own method; the call pattern is otherwise identical to
        /// CompactRootMargin.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Thickness MinimalRootMargin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Thickness __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Thickness*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static partial class ICarouselPanelMethods
    {
        /// <summary>
        /// Marshals visual to a COM pointer, passes rectangle by value, and receives the resulting
        /// Rect through a pointer, all through slot 20 (index 14 after the six inherited slots).
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect MakeVisible(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement visual, global::Windows.Foundation.Rect rectangle)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __visual = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(visual);
            // __visual is disposed only when the method returns, so the pointer passed into the
            // call stays referenced for the whole call.
            global::Windows.Foundation.Rect __retval = default;
            // The arguments follow the native signature: this pointer, visual pointer, rectangle
            // by value, then the out pointer for the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[20])(thisPtr, __visual.GetThisPtrUnsafe(), rectangle, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static partial class IOrientedVirtualizingPanelMethods
    {
        /// <summary>
        /// Same slot and signature as ICarouselPanelMethods.MakeVisible; the two differ only in
        /// which interface reference the caller passes in.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect MakeVisible(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement visual, global::Windows.Foundation.Rect rectangle)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __visual = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(visual);
            global::Windows.Foundation.Rect __retval = default;
            // Slot 20 of the oriented-virtualizing-panel interface; the HRESULT check and the
            // return follow the same order as above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[20])(thisPtr, __visual.GetThisPtrUnsafe(), rectangle, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static partial class IPopupMethods
    {
        /// <summary>
        /// Getter for Child at slot 6, the interface's first own method. The interface pointer it
        /// receives is released by this method once it has been converted.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement Child(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null. If the call fails, the exception is thrown before the try block, so
            // Free is not reached.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens while __retval still holds the reference that came from the
                // call.
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if conversion throws, so the reference received from a successful call
                // is released on every path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter for Child at slot 7. The marshalled value is only lent to the call and is
        /// released when __value is disposed after the call returns.
        /// </summary>
        public static unsafe void Child(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static partial class IProgressRingTemplateSettingsMethods
    {
        /// <summary>
        /// Reads EllipseOffset from slot 7 into a Thickness, using the same pattern as
        /// CompactRootMargin but on the progress-ring interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Thickness EllipseOffset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Thickness __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Thickness*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static partial class IScrollEventArgsMethods
    {
        /// <summary>
        /// Reads the event type from slot 7 as a raw int and converts it to the enum only at the
        /// end.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType ScrollEventType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum crosses the boundary as a 32-bit int.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check. A value such as 7 that matches no named member still
            // comes back as a ScrollEventType holding 7.
            return (global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType)__retval;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    public static partial class IScrollSnapPointsInfoMethods
    {
        /// <summary>
        /// Calls slot 12 with both enums passed as ints and receives a collection interface
        /// pointer. This class's ConvertToManaged then turns that pointer into an
        /// IReadOnlyList&lt;float&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // (int)orientation and (int)alignment pass the enums' numeric values unchecked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[12])(thisPtr, (int)orientation, (int)alignment, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ConvertToManaged is given null and the raw pointer, and it runs before the
                // finally block releases that pointer.
                return ConvertToManaged(null, __retval);
            }
            finally
            {
                // Released whether or not conversion succeeds; if the native call itself failed,
                // control never enters the try.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 13, which writes two floats: offset through the first pointer and the return
        /// value through the second.
        /// </summary>
        public static unsafe float GetRegularSnapPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // offset is written through a local because taking the address of an out parameter
            // would require pinning it; copying the local afterwards avoids that.
            float __offset = default;
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, float*, float*, int>)(*(void***)thisPtr)[13])(thisPtr, (int)orientation, (int)alignment, &__offset, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // offset is assigned only after the HRESULT check. On failure the method throws, and
            // the out parameter is never set.
            offset = __offset;
            return __retval;
        }
    }
}
