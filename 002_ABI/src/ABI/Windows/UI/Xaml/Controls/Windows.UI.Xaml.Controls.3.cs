/*
 * Converts several Windows.UI.Xaml.Controls types between managed objects and raw Windows Runtime
 * pointers, with one scheme for each kind of type. The WebView event-args classes and WrapGrid
 * become disposable reference values by unwrapping the object reference they hold. They come back
 * from a pointer through the library object marshaller, using an empty callback class for each
 * type. The ZoomMode enum is exposed to native code when boxed: an interface table built once in a
 * static constructor is handed to ComWrappers by the attribute class, and a hand-built IReference
 * vtable answers Value by writing the enum as a 32-bit int. Both statics are pinned because native
 * code holds their addresses.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Has no members; like the callback classes below, it only carries the object callback
    /// interface.
    /// </summary>
    internal sealed class WebViewSettingsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs"/>.
    /// </summary>
    public static class WebViewUnsupportedUriSchemeIdentifiedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs value)
        {
            // Null maps to default without calling the unwrap helper.
            if (value is not null)
            {
                // Returns a value built from the object's own reference; the caller owns it and
                // must dispose it.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs ConvertToManaged(void* value)
        {
            // Uses WebViewUnsupportedUriSchemeIdentifiedEventArgsObjectCallback. The callback
            // class names vary from type to type, but the type argument here is what ties this
            // marshaller to its callback.
            return (global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgsObjectCallback>(value)!;
        }
    }
    /// <summary>
    /// The name ends in AbiAttribute rather than ComWrappersMarshallerAttribute, but the class
    /// derives from the same base and has no members.
    /// </summary>
    internal sealed class WebViewUnsupportedUriSchemeIdentifiedEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty class whose only role is to be the type argument in the ConvertToManaged call above.
    /// </summary>
    internal sealed class WebViewUnsupportedUriSchemeIdentifiedEventArgsObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs"/>.
    /// </summary>
    public static class WebViewUnviewableContentIdentifiedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs value)
        {
            if (value is not null)
            {
                // Same unwrap path; a non-null object always gets its held reference back as a new
                // value to dispose.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws if the object produced is not a
            // WebViewUnviewableContentIdentifiedEventArgs, and null passes through.
            return (global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgsComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// WebViewUnviewableContentIdentifiedEventArgsAbi has no members and inherits all of its
    /// behaviour from the attribute base.
    /// </summary>
    internal sealed class WebViewUnviewableContentIdentifiedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebViewUnviewableContentIdentifiedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs"/>.
    /// </summary>
    public static class WebViewWebResourceRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs value)
        {
            if (value is not null)
            {
                // Unwraps the reference held by the event-args object; the pointer inside it stays
                // valid until the returned value is disposed.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs ConvertToManaged(void* value)
        {
            // Plain object marshaller with
            // WebViewWebResourceRequestedEventArgsComWrappersCallback.
            return (global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebViewWebResourceRequestedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebViewWebResourceRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.WrapGrid"/>.
    /// </summary>
    public static class WrapGridMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.WrapGrid"/> to an unmanaged <c>IInspectable</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>IInspectable</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WrapGrid value)
        {
            if (value is not null)
            {
                // WrapGrid goes through the unwrap helper rather than GetDefaultInterface, so it
                // takes the same path as the event-args types.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.UI.Xaml.Controls.WrapGrid"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Controls.WrapGrid"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.WrapGrid ConvertToManaged(void* value)
        {
            // Plain object marshaller; the pointer passed in is not released here.
            return (global::Windows.UI.Xaml.Controls.WrapGrid)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.WrapGridComWrappersCallback>(value)!;
        }
    }
    internal sealed class WrapGridComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WrapGridComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.ZoomMode"/>.
    /// </summary>
    public static class ZoomModeMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged <c>IInspectable</c> value to a <see cref="global::Windows.UI.Xaml.Controls.ZoomMode"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable</c> value where the value is boxed.</param>
        /// <returns>The unboxed <see cref="global::Windows.UI.Xaml.Controls.ZoomMode"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.ZoomMode> UnboxToManaged(void* value)
        {
            // Returns Nullable<ZoomMode>, so callers must handle a result with no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ZoomMode>(value);
        }
    }
    /// <summary>
    /// Interface table for a boxed ZoomMode, with the same eight IID and vtable pairs as the
    /// AnimationDirection table.
    /// </summary>
    internal static unsafe class ZoomModeInterfaceEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables returns a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the table once, before first use. Only the IReference entry is specific to
        /// ZoomMode; the other entries point at vtables shared from the library.
        /// </summary>
        static ZoomModeInterfaceEntries()
        {
            // The ZoomMode IReference IID pairs with ZoomModeReferenceVtable. Reading its Vtable
            // here runs that class's static constructor, so the Value slot is set before the
            // address is stored.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ZoomModeReference;
            Entries.IReferenceValue.Vtable = ZoomModeReferenceVtable.Vtable;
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
            // IInspectable and IUnknown close the table. Every field of the struct must be
            // assigned here, because the count in ComputeVtables covers the whole struct.
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Lets ComWrappers create or reuse the COM wrapper for a boxed ZoomMode and supplies the
    /// pinned table above as its interface list.
    /// </summary>
    internal sealed unsafe class ZoomModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags are passed, so ComWrappers applies its default behaviour.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is the table's size divided by the size of one entry, so it follows the struct
            // layout with no literal to keep in step.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer to the pinned static itself. Reading
            // ZoomModeInterfaceEntries.Entries triggers its static constructor if that has not yet
            // run.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ZoomModeInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class ZoomModeReferenceVtable
    {
        /// <summary>
        /// Native code receives this address through Vtable, so the vtable must never move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of Vftbl and then sets Value.
        /// </summary>
        static unsafe ZoomModeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value is the only slot assigned beyond the copied IInspectable part.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl for the IReference entry; the first read runs the static
        /// constructor above.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Callable only from native code, with the member-function convention; exceptions are
        /// caught so that none escape to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed ZoomMode from the wrapper and writes its numeric value as an
                // int. For example, a value of 1 becomes the int 1 in *result.
                global::Windows.UI.Xaml.Controls.ZoomMode unboxedValue = (global::Windows.UI.Xaml.Controls.ZoomMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                // 0 signals S_OK to the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unboxing cast, becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
