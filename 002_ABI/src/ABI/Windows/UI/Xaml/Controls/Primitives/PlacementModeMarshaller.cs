/*
 * Connects managed Windows.UI.Xaml.Controls.Primitives types to their Windows Runtime ABI form.
 * For runtime classes such as Popup or ScrollBar, a static marshaller sends the native reference
 * behind the managed object out and turns incoming pointers into managed objects through
 * WindowsRuntimeObjectMarshaller, which takes an empty callback type as a type argument. Boxed
 * enums and delegates get fixed-address tables of COM interface entries, each pairing an IID with
 * a vtable. The ComWrappers marshaller attributes hand these tables out from ComputeVtables. Each
 * Impl class fills its vtable in a static constructor, and native calls land in
 * UnmanagedCallersOnly methods that turn exceptions into HRESULTs.
 */
#pragma warning disable CS0618
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// The instance <see cref="Attribute"/> to mark boxed 'PlacementMode' values with.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
    internal sealed unsafe class PlacementModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxed enum values are exposed with CreateComInterfaceFlags.None, while the delegate
            // attributes further down pass TrackerSupport. The shared helper returns the native
            // interface pointer for the given managed object.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct sizes rather than a literal.
            // ReferenceInterfaceEntries is laid out as consecutive ComInterfaceEntry values, so
            // dividing the two sizes gives the number of entries. For instance, 192 bytes of
            // struct over 24-byte entries (a 16-byte Guid plus an 8-byte pointer in a 64-bit
            // process) gives 8. Adding a field to the struct changes the count with no edit here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries struct is reinterpreted in place as an array of ComInterfaceEntry. The
            // pointer refers to static storage and not to a copy, so every boxed PlacementMode
            // shares one table and nothing has to be freed.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PlacementModeEntries.Entries);
        }
    }

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for boxed <see cref="global::Windows.UI.Xaml.Controls.Primitives.PlacementMode"/> values.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
    internal static partial class PlacementModeReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for native callers after it has been handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. The leading IInspectable-shaped part of Vftbl is
        /// overwritten with a copy of the shared IInspectable vtable: QueryInterface, AddRef,
        /// Release and the three IInspectable methods. Then the type-specific slot is set. The copy
        /// relies on ReferenceVftbl beginning with the same fields as IInspectableVftbl.
        /// </summary>
        static unsafe PlacementModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the IReference Value slot at get_Value below. Taking a function pointer to it
            // is allowed because get_Value is UnmanagedCallersOnly with the member-function
            // calling convention.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed object vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined because it only takes the address of the static struct. Reading it triggers
            // the static constructor first, so callers never see an unfilled vtable.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The IReference.Value implementation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before the managed object is touched, so the write
            // further down never goes through null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // An exception must not unwind out of an UnmanagedCallersOnly method into native code,
            // so every failure below is turned into an HRESULT.
            try
            {
                // thisPtr is the ComInterfaceDispatch for the boxed value. GetInstance returns
                // that boxed object and the cast unboxes it; a failing cast throws and is reported
                // by the catch below. The enum is then written as a 32-bit integer, so a value
                // whose numeric form is 2 puts 2 into the four bytes at result.
                global::Windows.UI.Xaml.Controls.Primitives.PlacementMode __result = (global::Windows.UI.Xaml.Controls.Primitives.PlacementMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // 0 is S_OK and is only returned after result has been written.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // RestrictedErrorInfoExceptionMarshaller maps the exception to a failing HRESULT.
                // When the cast throws, result is not written.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Converts Popup in both directions. Going out, it hands over the native reference that the
    /// managed Popup already holds instead of creating a new COM object. Coming in, it goes through
    /// the generic object marshaller, with PopupComWrappersCallback as its type argument.
    /// </summary>
    public static class PopupMarshaller
    {
        /// <inheritdoc cref="Marshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.Popup value)
        {
            // A null Popup short-circuits to the default reference value without calling any
            // interop helper.
            if (value is null)
            {
                return default;
            }
            // Gets the native object reference behind this managed Popup and returns it as a
            // WindowsRuntimeObjectReferenceValue. No COM interface is created here.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.Popup ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the managed object produced for this pointer
            // is not a Popup. A null result passes the cast as null.
            return (global::Windows.UI.Xaml.Controls.Primitives.Popup)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.PopupComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The marshaller <see cref="Attribute"/> for 'Popup'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal unsafe sealed class PopupMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
	}
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for 'Popup'.
	/// </summary>
	internal sealed unsafe class PopupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Only unboxing is provided for PopupPlacementMode: a native boxed value comes back as a
    /// nullable enum. Going out, boxed values are described by the entries and Impl types below.
    /// </summary>
    public static class PopupPlacementModeMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode? UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type unboxing helper. The nullable return type lets
            // the helper report that there is no value, so callers must check for null before
            // using the enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode>(value);
        }

    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> entries for boxed <see cref="global::Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode"/> values.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	internal static class PopupPlacementModeReferenceEntries
	{
		/// <summary>
		/// The struct with the COM interface entries we are setting up.
		/// </summary>
		[FixedAddressValueType]
		public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
		/// <summary>
		/// Initializes all types.
		/// </summary>
		static PopupPlacementModeReferenceEntries()
		{
			// Each pair of assignments fills one ComInterfaceEntry. The order of these statements
			// does not matter, but the order of fields in ReferenceInterfaceEntries is the order
			// in which ComputeVtables exposes the entries. The first entry is the
			// PopupPlacementMode-specific IReference interface, backed by
			// PopupPlacementModeReferenceImpl.
			Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_PopupPlacementModeReference;
			// Reading PopupPlacementModeReferenceImpl.Vtable runs that class's static constructor
			// first, so the copied pointer already refers to a filled vtable.
			Entries.IReferenceValue.Vtable = PopupPlacementModeReferenceImpl.Vtable;
			// IPropertyValue uses the shared OtherTypeVtable rather than a type-specific vtable.
			// The delegate tables further down use the same one.
			Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
			Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
			// IStringable, IWeakReferenceSource, IMarshal and IAgileObject all point at shared
			// implementations. These tables therefore differ from type to type only in their
			// type-specific entries at the top.
			Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
			Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
			Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
			Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
			Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
			Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
			Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
			Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
			// IInspectable and IUnknown close the table with the shared base vtables.
			Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
			Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
			Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
			Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
		}
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The instance <see cref="Attribute"/> to mark boxed 'PopupPlacementMode' values with.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal sealed unsafe class PopupPlacementModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
		/// <inheritdoc/>
		public override void* GetOrCreateComInterfaceForObject(object value)
		{
			// Same flags as PlacementMode: boxed enums are exposed without tracker support.
			return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
		}
		/// <inheritdoc/>
		public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
		{
			// The count follows the field count of ReferenceInterfaceEntries, which is the same
			// struct used for PlacementMode, so both boxed enums expose the same number of
			// entries.
			count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
			// Reading Entries runs PopupPlacementModeReferenceEntries' static constructor first,
			// so every IID and Vtable is set before this pointer is used.
			return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PopupPlacementModeReferenceEntries.Entries);
		}
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for boxed <see cref="global::Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode"/> values.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	internal static partial class PopupPlacementModeReferenceImpl
	{
		/// <summary>
		/// Kept at a fixed address because its address is copied into
		/// Entries.IReferenceValue.Vtable and used from native code afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.FixedAddressValueType]
		private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

		/// <summary>
		/// Runs before the entries table can read Vtable, because the entries' static constructor
		/// reads PopupPlacementModeReferenceImpl.Vtable and that access triggers type
		/// initialization here.
		/// </summary>
		static unsafe PopupPlacementModeReferenceImpl()
		{
			*(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
			// Only the Value slot is type-specific. Every earlier slot came from the IInspectable
			// copy on the line above.
			Vftbl.Value = &get_Value;
		}

		/// <summary>
		/// Gets a pointer to the managed object vtable.
		/// </summary>
		public static unsafe nint Vtable
		{
			// Returns the address of Vftbl, not a copy, so native code sees the slots filled by
			// the static constructor.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => (nint)Unsafe.AsPointer(in Vftbl);
		}

		/// <summary>
		/// The IReference.Value implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
		[UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
		public static unsafe int get_Value(void* thisPtr, void* result)
		{
			// Checked first so a null out-pointer never reaches the write below.
			if (result == null)
			{
				// E_POINTER reports the bad argument without touching the managed object.
				return WellKnownErrorCodes.E_POINTER;
			}

			// Exceptions are caught so none unwinds into the native caller.
			try
			{
				// Unboxes the PopupPlacementMode behind the dispatch pointer and writes it as a
				// 32-bit integer. For example, an enum whose numeric value is 1 puts the int 1 at
				// result.
				global::Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode __result = (global::Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
				*(int*)result = (int)__result;
				// S_OK is returned only after the value has been written.
				return 0;
			}
			catch (global::System.Exception __exception)
			{
				// Any exception, including a failed unboxing cast, becomes an HRESULT here, and
				// result is not written on that path.
				return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
			}
		}
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Same pattern as PopupMarshaller for ProgressBarTemplateSettings. Null maps to the default
    /// value; otherwise the existing native reference is handed over. Incoming pointers go through
    /// WindowsRuntimeObjectMarshaller with ProgressBarTemplateSettingsComWrappersCallback.
    /// </summary>
    public static class ProgressBarTemplateSettingsMarshaller
    {
        /// <inheritdoc cref="Marshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings value)
        {
            // A null input never reaches UnwrapObjectReferenceUnsafe.
            if (value is null)
            {
                return default;
            }
            // Returns the reference the managed object already wraps; no new COM object is
            // created.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings ConvertToManaged(void* value)
        {
            // The cast throws if the object produced for this pointer is not a
            // ProgressBarTemplateSettings, and lets a null result through as null.
            return (global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettingsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The marshaller <see cref="Attribute"/> for 'ProgressBarTemplateSettings'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal unsafe sealed class ProgressBarTemplateSettingsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
	}
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for 'ProgressBarTemplateSettings'.
	/// </summary>
	internal sealed unsafe class ProgressBarTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Same two-way pattern for ProgressRingTemplateSettings, using its own callback type on the
    /// incoming path.
    /// </summary>
    public static class ProgressRingTemplateSettingsMarshaller
    {
        /// <inheritdoc cref="Marshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings value)
        {
            // Null short-circuits to the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings ConvertToManaged(void* value)
        {
            // The explicit cast turns a type mismatch into InvalidCastException, raised in the
            // caller's frame.
            return (global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettingsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The marshaller <see cref="Attribute"/> for 'ProgressRingTemplateSettings'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal unsafe sealed class ProgressRingTemplateSettingsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
	}
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for 'ProgressRingTemplateSettings'.
	/// </summary>
	internal sealed unsafe class ProgressRingTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// RangeBase differs from the other runtime classes here in both directions. Going out, it asks
    /// the object for its default interface instead of taking its object reference. Coming in, it
    /// uses the unsealed-object marshaller, so the result may be a RangeBase-derived type.
    /// </summary>
    public static class RangeBaseMarshaller
    {
        /// <inheritdoc cref="Marshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.RangeBase value)
        {
            // With a null RangeBase, the null-conditional skips GetDefaultInterface and ??
            // supplies the default value. This gives the same null result as the explicit checks
            // in the other marshallers.
            return value?.GetDefaultInterface() ?? default;
        }
        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.RangeBase ConvertToManaged(void* value)
        {
            // WindowsRuntimeUnsealedObjectMarshaller may return an instance of a class derived
            // from RangeBase, and the cast accepts any such subclass.
            return (global::Windows.UI.Xaml.Controls.Primitives.RangeBase)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The marshaller <see cref="Attribute"/> for 'RangeBase'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal unsafe sealed class RangeBaseMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
	}
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for 'RangeBase' and its derived types.
	/// </summary>
	internal sealed unsafe class RangeBaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// RangeBaseValueChangedEventHandlerImpl.Invoke uses this marshaller to turn the native
    /// event-args pointer into a managed object before calling the handler.
    /// </summary>
    public static class RangeBaseValueChangedEventArgsMarshaller
    {
        /// <inheritdoc cref="Marshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs value)
        {
            // Null event args map to the default reference value.
            if (value is null)
            {
                return default;
            }
            // Hands over the existing native reference behind the managed event args.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs ConvertToManaged(void* value)
        {
            // Returns null for a null result and throws InvalidCastException if the object is not
            // a RangeBaseValueChangedEventArgs.
            return (global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The marshaller <see cref="Attribute"/> for 'RangeBaseValueChangedEventArgs'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal unsafe sealed class RangeBaseValueChangedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
	}
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for 'RangeBaseValueChangedEventArgs'.
	/// </summary>
	internal sealed unsafe class RangeBaseValueChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Marshals the delegate type. Going out, the managed delegate is wrapped by
    /// WindowsRuntimeDelegateMarshaller together with the Invoke vtable from
    /// RangeBaseValueChangedEventHandlerImpl. Coming in, a native delegate pointer becomes a
    /// managed RangeBaseValueChangedEventHandler through the delegate-specific callback type.
    /// </summary>
    public static class RangeBaseValueChangedEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler value)
        {
            // The vtable passed here is the one whose Invoke slot forwards to the managed
            // delegate. The IReference get_Value and the event source below both reuse this
            // method, so all three paths expose the delegate the same way.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerImpl.Vtable);
        }

        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler ConvertToManaged(void* value)
        {
            // The callback class is abstract and serves only as a type argument; it is never
            // instantiated here.
            return (global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The details for 'RangeBaseValueChangedEventHandler'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal abstract unsafe class RangeBaseValueChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> entries for <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler"/>.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	internal static class RangeBaseValueChangedEventHandlerEntries
	{
		/// <summary>
		/// The struct with the COM interface entries we are setting up.
		/// </summary>
		[FixedAddressValueType]
		public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;
		/// <summary>
		/// Initializes all types.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
		static RangeBaseValueChangedEventHandlerEntries()
		{
			// The Delegate entry points at the Invoke vtable. DelegateReference points at the
			// IReference vtable, whose get_Value hands the delegate back as a native pointer.
			Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_RangeBaseValueChangedEventHandler;
			// Reading RangeBaseValueChangedEventHandlerImpl.Vtable runs that class's static
			// constructor, so Invoke is already set when this pointer is copied.
			Entries.Delegate.Vtable = RangeBaseValueChangedEventHandlerImpl.Vtable;
			Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_RangeBaseValueChangedEventHandlerReference;
			Entries.DelegateReference.Vtable = RangeBaseValueChangedEventHandlerReferenceImpl.Vtable;
			// The remaining entries are the same shared implementations as in the boxed
			// PopupPlacementMode table.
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
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The instance <see cref="Attribute"/> to mark delegates with.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal sealed unsafe class RangeBaseValueChangedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
		/// <inheritdoc/>
		public override void* GetOrCreateComInterfaceForObject(object value)
		{
			// Delegates are exposed with CreateComInterfaceFlags.TrackerSupport, unlike the boxed
			// enums above, which pass None.
			return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
		}

		/// <inheritdoc/>
		public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
		{
			// Uses DelegateReferenceInterfaceEntries, which holds the two delegate-specific
			// entries besides the shared ones. For example, the ten pairs filled in the static
			// constructor at 24 bytes each would give 240 / 24 = 10.
			count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
			// Every instance of this delegate type shares this one static table.
			return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in RangeBaseValueChangedEventHandlerEntries.Entries);
		}
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler"/>.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
    internal static partial class RangeBaseValueChangedEventHandlerImpl
    {
        /// <summary>
        /// Kept at a fixed address so the Vtable pointer stored in the entries table stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static RangeBaseValueChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Delegate vtables extend IUnknown, not IInspectable, so only the three IUnknown slots are
        /// copied before Invoke is set.
        /// </summary>
        static unsafe RangeBaseValueChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Invoke fills slot 3, right after Release, which matches its position in the struct
            // below.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout is required: native callers find each method by slot position.
        /// Reordering these fields would make them call the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct RangeBaseValueChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the dispatch this pointer, the sender and the event args as raw pointers, and
            /// returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gets a pointer to the managed object vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined address-of; reading it first runs the static constructor, so Invoke is
            // already set.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler"/> invoke implementation.
        /// </summary>
        /// <param name="thisPtr">The managed object instance.</param>
        /// <param name="sender">The 'sender' parameter.</param>
        /// <param name="e">The 'e' parameter.</param>
        /// <returns>The <c>HRESULT</c> value for the operation (either <c>S_OK</c> or an error).</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            // Catches exceptions from argument conversion and from the handler itself, so none
            // unwinds into native code.
            try
            {
                // Recovers the managed delegate behind thisPtr. Sender is converted with the
                // general object marshaller because its parameter type is object, and e with
                // RangeBaseValueChangedEventArgsMarshaller; then the delegate is called
                // synchronously. If either conversion throws, the handler is not called.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(
                    WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                    global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgsMarshaller.ConvertToManaged(e));
                // S_OK is returned only after the handler has returned without throwing.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The handler's exception becomes a failing HRESULT for the native caller instead
                // of propagating.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <c>IReference&lt;T&gt;</c>, where <c>T</c> is <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler"/>.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
    internal static partial class RangeBaseValueChangedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Kept at a fixed address because its address is stored in the DelegateReference entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same construction as the boxed-enum reference vtables: the IInspectable slots are copied
        /// first, then Value is set.
        /// </summary>
        static unsafe RangeBaseValueChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at this class's get_Value, which returns a delegate pointer
            // rather than an integer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed object vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns the address of Vftbl; the entries table copies it once.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>IReference&lt;RangeBaseValueChangedEventHandler&gt;</c> value implementation.
        /// </summary>
        /// <param name="thisPtr">The managed object instance.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> value for the operation (either <c>S_OK</c> or an error).</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before any marshalling work is done.
            if (result == null)
            {
                // Returns E_POINTER without creating a native delegate reference.
                return WellKnownErrorCodes.E_POINTER;
            }

            // Casts the boxed object to the delegate and marshals it with the same method used for
            // the Delegate entry. It then detaches the raw pointer from the temporary reference
            // value, so the pointer can be written to result and passed on to the caller.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                // S_OK once the pointer has been stored.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // A failed cast or marshalling error becomes an HRESULT, and result is not
                // written.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// Provides a managed event source for <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueChanged"/>.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1034")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0078")]
	public sealed class RangeBaseValueChangedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler>
	{
		/// <summary>
		/// Creates a new event source.
		/// </summary>
		/// <param name="nativeObjectReference">The native object instance.</param>
		/// <param name="index">The index of the event being handled.</param>
		public RangeBaseValueChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
		{
		}

		/// <inheritdoc/>
		protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler value)
		{
			// Handlers registered through this source are converted with the same delegate
			// marshaller used elsewhere, so they reach native code with the Invoke vtable above.
			return global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerMarshaller.ConvertToUnmanaged(value);
		}

		/// <inheritdoc/>
		protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler> CreateEventSourceState()
		{
			// Each state is tied to the raw native this pointer and to the event index passed to
			// the constructor.
			return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
		}

		/// <summary>
		/// The implementation of <see cref="global::WindowsRuntime.InteropServices.EventSourceState{TDelegate}"/> for <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler"/>.
		/// </summary>
		private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler>
	{
		/// <inheritdoc/>
		public EventState(void* thisPtr, int index)
			: base(thisPtr, index)
		{
		}

		/// <inheritdoc/>
		protected override global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler GetEventInvoke()
		{
			// Returns one forwarding delegate. It reads TargetDelegate on each call, so later
			// changes to TargetDelegate take effect without building a new delegate.
			return InvokeHandler;

			// Its signature matches RangeBaseValueChangedEventHandler, so the local function
			// converts to that delegate type at the return.
			void InvokeHandler(object sender, global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs e)
			{
				// With no target set, the null-conditional call does nothing and the event is
				// dropped.
				TargetDelegate?.Invoke(sender, e);
			}
		}
		}
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Same two-way pattern for RepeatButton: the native reference it holds goes out, and the
    /// incoming path is keyed by RepeatButtonComWrappersCallback.
    /// </summary>
    public static class RepeatButtonMarshaller
    {
        /// <inheritdoc cref="Marshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton value)
        {
            // Null maps to the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.RepeatButton ConvertToManaged(void* value)
        {
            // Throws InvalidCastException if the object produced is not a RepeatButton.
            return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.RepeatButtonComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The marshaller <see cref="Attribute"/> for 'RepeatButton'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal unsafe sealed class RepeatButtonMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
	}
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for 'RepeatButton'.
	/// </summary>
	internal sealed unsafe class RepeatButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Same two-way pattern for ScrollBar, with ScrollBarComWrappersCallback on the incoming path.
    /// </summary>
    public static class ScrollBarMarshaller
    {
        /// <inheritdoc cref="Marshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar value)
        {
            // Null maps to the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ScrollBar ConvertToManaged(void* value)
        {
            // A null result passes the cast; a different type throws.
            return (global::Windows.UI.Xaml.Controls.Primitives.ScrollBar)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollBarComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The marshaller <see cref="Attribute"/> for 'ScrollBar'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal unsafe sealed class ScrollBarMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
	}
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for 'ScrollBar'.
	/// </summary>
	internal sealed unsafe class ScrollBarComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Same two-way pattern for ScrollEventArgs, with its own callback type on the incoming path.
    /// </summary>
    public static class ScrollEventArgsMarshaller
    {
        /// <inheritdoc cref="Marshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs value)
        {
            // Null event args short-circuit to the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs ConvertToManaged(void* value)
        {
            // Throws InvalidCastException if the produced object is not a ScrollEventArgs.
            return (global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The marshaller <see cref="Attribute"/> for 'ScrollEventArgs'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal unsafe sealed class ScrollEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
	}
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for 'ScrollEventArgs'.
	/// </summary>
	internal sealed unsafe class ScrollEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Same delegate pattern as RangeBaseValueChangedEventHandlerMarshaller:
    /// ScrollEventHandlerImpl.Vtable on the outgoing path and ScrollEventHandlerComWrappersCallback
    /// on the incoming one.
    /// </summary>
    public static class ScrollEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler value)
        {
            // The Invoke vtable passed here is the same one placed in the Delegate entry of
            // ScrollEventHandlerEntries.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerImpl.Vtable);
        }

        /// <inheritdoc cref="Marshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler ConvertToManaged(void* value)
        {
            // The abstract callback class is used only as a type argument.
            return (global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The details for 'ScrollEventHandler'.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal abstract unsafe class ScrollEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> entries for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler"/>.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	internal static class ScrollEventHandlerEntries
	{
		/// <summary>
		/// The struct with the COM interface entries we are setting up.
		/// </summary>
		[FixedAddressValueType]
		public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;
		/// <summary>
		/// Initializes all types.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
		static ScrollEventHandlerEntries()
		{
			// Same layout as the RangeBaseValueChangedEventHandler table: the ScrollEventHandler
			// Delegate entry first, then its IReference entry, then the shared entries.
			Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ScrollEventHandler;
			Entries.Delegate.Vtable = ScrollEventHandlerImpl.Vtable;
			Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ScrollEventHandlerReference;
			Entries.DelegateReference.Vtable = ScrollEventHandlerReferenceImpl.Vtable;
			// The shared entries are identical to those in the other tables in this file.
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
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// The instance <see cref="Attribute"/> to mark delegates with.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces")]
	internal sealed unsafe class ScrollEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
	{
		/// <inheritdoc/>
		public override void* GetOrCreateComInterfaceForObject(object value)
		{
			// Delegates use tracker support, the same as RangeBaseValueChangedEventHandler.
			return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
		}

		/// <inheritdoc/>
		public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
		{
			// The count comes from DelegateReferenceInterfaceEntries, matching the ten pairs
			// filled in ScrollEventHandlerEntries.
			count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
			// Reading Entries runs ScrollEventHandlerEntries' static constructor first, so the
			// table is complete before this pointer is returned.
			return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ScrollEventHandlerEntries.Entries);
		}
	}
}
