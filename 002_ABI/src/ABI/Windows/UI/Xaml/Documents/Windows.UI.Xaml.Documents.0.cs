/*
 * Converts the Windows.UI.Xaml.Documents types between their managed projections and native
 * Windows Runtime pointers. For reference types, ConvertToUnmanaged turns null into a default
 * value and otherwise gets the native reference from the managed object. ConvertToManaged passes
 * the pointer to a generic marshaller keyed by an empty callback class. For the enums
 * LogicalDirection and UnderlineStyle and the struct TextRange, an attribute gives ComWrappers an
 * interface table that a static constructor fills. That table's IReference entry points at a
 * vtable whose get_Value writes the boxed value back to native code. IHyperlink2Methods calls
 * native vtable slots 6 and 7 directly to read and write UnderlineStyle.
 */
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Holds only an UnsafeAccessor binding to a getter in another assembly; it declares no other
	/// members here.
	/// </summary>
	internal sealed unsafe class InlineListIidAccessor : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
		/// <summary>
		/// The runtime binds this extern by the exact Name string on the type given in
		/// UnsafeAccessorType, so renaming either side makes the first call throw instead of
		/// failing at compile time. For a static-method accessor the first parameter only names the
		/// target type; its value is never read, so callers can pass null. The Guid comes back by
		/// readonly reference, with no copy made at the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>")]
		private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Documents_Inline_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Uses the WindowsRuntimeObjectMarshaller path: unwrap the held object reference going out,
	/// and resolve through InlineUIContainerComWrappersCallback coming in.
	/// </summary>
	public static unsafe class InlineUIContainerMarshaller
	{
		/// <summary>
		/// Null input does not throw; it yields the default reference value. The returned value is
		/// disposable (IHyperlink2Methods wraps the same type in using), so the caller owns it and
		/// must dispose it.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.InlineUIContainer value)
		{
			if (value is not null)
			{
				// Takes the object reference stored inside the projected instance rather than
				// building a new COM interface, then turns it into a value the caller can hand to
				// native code.
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			// The default value stands for a null native argument in place of the managed null.
			return default;
		}

		/// <summary>
		/// The generic argument picks which callback the shared marshaller uses to build or find
		/// the managed wrapper. The cast throws InvalidCastException if the object it returns is
		/// not an InlineUIContainer.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.InlineUIContainer ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.InlineUIContainer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.InlineUIContainerComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Adds nothing to the base attribute, so ComWrappers gets the base behaviour here. The
    /// value-type attributes further down override both members instead.
    /// </summary>
    internal sealed class InlineUIContainerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Has no members of its own; its type is passed as the generic argument in ConvertToManaged
	/// above.
	/// </summary>
	internal sealed unsafe class InlineUIContainerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Same shape as InlineUIContainerMarshaller, applied to Italic.
	/// </summary>
	public static unsafe class ItalicMarshaller
	{
		/// <summary>
		/// Null maps to the default reference value; a non-null Italic yields its own stored native
		/// reference.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Italic value)
		{
			if (value is not null)
			{
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			return default;
		}

		/// <summary>
		/// Resolves the native pointer through ItalicComWrappersCallback and casts the result to
		/// Italic.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.Italic ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.Italic)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.ItalicComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Empty subclass; the marshaller attribute for Italic with base behaviour only.
    /// </summary>
    internal sealed class ItalicComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Type argument only, used to key ConvertToManaged for Italic.
	/// </summary>
	internal sealed unsafe class ItalicComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// LineBreak uses the same unwrap-and-callback pair as the other types that go through
	/// WindowsRuntimeObjectMarshaller.
	/// </summary>
	public static unsafe class LineBreakMarshaller
	{
		/// <summary>
		/// Returns default for null; otherwise the stored native reference, which the caller must
		/// dispose.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.LineBreak value)
		{
			if (value is not null)
			{
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			return default;
		}

		/// <summary>
		/// The cast to LineBreak fails with InvalidCastException if the shared marshaller returns
		/// another type.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.LineBreak ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.LineBreak)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.LineBreakComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Keeps the base attribute behaviour for LineBreak.
    /// </summary>
    internal sealed class LineBreakComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Generic key for LineBreak's ConvertToManaged.
	/// </summary>
	internal sealed unsafe class LineBreakComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// LogicalDirection is a value type, so the only conversion here reads it back out of a native
	/// boxed reference.
	/// </summary>
	public static unsafe class LogicalDirectionMarshaller
	{
		/// <summary>
		/// The result is nullable so that a native box that holds nothing can come back as null
		/// instead of a made-up enum value.
		/// </summary>
		public static global::System.Nullable<global::Windows.UI.Xaml.Documents.LogicalDirection> UnboxToManaged(void* value)
			=> global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Documents.LogicalDirection>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Unlike the empty attributes for reference types, this one supplies the interface table that
    /// ComWrappers uses when a managed LogicalDirection is boxed for native code.
    /// </summary>
    internal sealed unsafe class LogicalDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <summary>
		/// Asks the shared helper for the COM interface with CreateComInterfaceFlags.None, so no
		/// extra ComWrappers behaviour such as tracker support is requested.
		/// </summary>
		public override void* GetOrCreateComInterfaceForObject(object value)
			=> global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

		/// <summary>
		/// The entry count is derived from sizes instead of being written as a constant. If
		/// ReferenceInterfaceEntries holds just the eight entries the constructor below fills, a
		/// 64-bit entry is a 16-byte Guid plus an 8-byte pointer, so 192 / 24 = 8. On 32-bit, 160 /
		/// 20 also gives 8.
		/// </summary>
		public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
		{
			count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
			// The returned pointer stays valid for native code because Entries is marked
			// FixedAddressValueType. The first access to Entries also runs
			// LogicalDirectionReferenceEntries' static constructor, so the table is filled before
			// the pointer is handed out.
			return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in LogicalDirectionReferenceEntries.Entries);
		}
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Owns the single interface table that is shared by every boxed LogicalDirection.
	/// </summary>
	internal static unsafe class LogicalDirectionReferenceEntries
	{
		/// <summary>
		/// FixedAddressValueType keeps this static struct at one address for the life of the
		/// process, which the raw pointer taken in ComputeVtables depends on.
		/// </summary>
		[global::System.Runtime.CompilerServices.FixedAddressValueType]
		public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

		/// <summary>
		/// Fills eight IID and vtable pairs. Only the IReference entry is specific to
		/// LogicalDirection; the other seven reuse shared implementations.
		/// </summary>
		static LogicalDirectionReferenceEntries()
		{
			// The IReference IID specific to LogicalDirection comes from ABI.InterfaceIIDs; a
			// native QueryInterface for it reaches get_Value through the next line's vtable.
			Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_LogicalDirectionReference;
			// Reading Vtable runs LogicalDirectionReferenceVtable's static constructor first, so
			// the Value slot is already set when this address is stored.
			Entries.IReferenceValue.Vtable = LogicalDirectionReferenceVtable.Vtable;
			Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
			// IPropertyValue uses the shared OtherTypeVtable variant rather than a vtable specific
			// to LogicalDirection.
			Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
			Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
			Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
			// Weak references, IMarshal and IAgileObject are all served by the shared
			// implementations, the same as for the TextRange and UnderlineStyle tables.
			Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
			Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
			Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
			Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
			Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
			Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
			Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
			Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
			// IUnknown is filled last, from the shared IUnknownImpl vtable.
			Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
			Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
		}
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	internal static unsafe partial class LogicalDirectionReferenceVtable
	{
		/// <summary>
		/// The vtable's address is given to native callers through Vtable, so this field must not
		/// move; FixedAddressValueType ensures that.
		/// </summary>
		[global::System.Runtime.CompilerServices.FixedAddressValueType]
		private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

		/// <summary>
		/// Copies the shared IInspectable vtable over the leading part of Vftbl, which covers the
		/// three IUnknown and three IInspectable slots. After that only the Value slot still needs
		/// setting.
		/// </summary>
		static unsafe LogicalDirectionReferenceVtable()
		{
			*(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
			// Takes the address of the UnmanagedCallersOnly method, which native code can call
			// directly through this slot.
			Vftbl.Value = &get_Value;
		}

		/// <summary>
		/// Returns the fixed address of Vftbl as an integer, for storing in an interface entry.
		/// </summary>
		public static nint Vtable
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
		}

		/// <summary>
		/// Native callers reach this method with thisPtr pointing at a ComWrappers dispatch block
		/// and result pointing at a 4-byte slot. It returns an HRESULT: 0 on success, E_POINTER for
		/// a null result, or a converted error code. No managed exception may escape an
		/// UnmanagedCallersOnly method, which is why the body is wrapped in try/catch.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
		public static int get_Value(void* thisPtr, void* result)
		{
			// A null result is checked before any managed work, so nothing is written and
			// E_POINTER is returned.
			if (result == null)
			{
				return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
			}

			try
			{
				// GetInstance recovers the managed object behind the dispatch pointer, and the
				// cast unboxes it as LogicalDirection. The next line stores the value as its
				// 32-bit int form, so an enum whose value is 1 writes the int 1 into result.
				global::Windows.UI.Xaml.Documents.LogicalDirection _result = (global::Windows.UI.Xaml.Documents.LogicalDirection)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
				*(int*)result = (int)(_result);
				return 0;
			}
			catch (global::System.Exception e)
			{
				// The exception becomes an HRESULT, possibly with restricted error info attached,
				// which native code reads in place of a thrown exception.
				return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
			}
		}
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Paragraph goes through the unwrap path outward and the callback path inward.
	/// </summary>
	public static unsafe class ParagraphMarshaller
	{
		/// <summary>
		/// Null gives the default value; otherwise the reference already held by the Paragraph is
		/// returned for the caller to dispose.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Paragraph value)
		{
			if (value is not null)
			{
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			return default;
		}

		/// <summary>
		/// Uses ParagraphComWrappersCallback to choose how the native object is resolved, then
		/// casts the result to Paragraph.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.Paragraph ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.Paragraph)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.ParagraphComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Base attribute with no overrides, for Paragraph.
    /// </summary>
    internal sealed class ParagraphComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Serves only as the generic key in Paragraph's ConvertToManaged.
	/// </summary>
	internal sealed unsafe class ParagraphComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// PlaceContentLinkProvider follows the same pattern as Paragraph, not that of
	/// ContentLinkProvider further down, which uses GetDefaultInterface.
	/// </summary>
	public static unsafe class PlaceContentLinkProviderMarshaller
	{
		/// <summary>
		/// Does not throw on null; it returns the default value. A non-null provider yields its
		/// stored native reference.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider value)
		{
			if (value is not null)
			{
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			return default;
		}

		/// <summary>
		/// Casts the shared marshaller's result to PlaceContentLinkProvider; a mismatch throws
		/// InvalidCastException.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.PlaceContentLinkProviderComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// No overrides, so the base ComWrappers behaviour applies to PlaceContentLinkProvider.
    /// </summary>
    internal sealed class PlaceContentLinkProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Generic key for PlaceContentLinkProvider's ConvertToManaged.
	/// </summary>
	internal sealed unsafe class PlaceContentLinkProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Run uses the WindowsRuntimeObjectMarshaller pair, the same as Italic and Bold.
	/// </summary>
	public static unsafe class RunMarshaller
	{
		/// <summary>
		/// Null maps to default; a non-null Run returns the native reference it already holds.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Run value)
		{
			if (value is not null)
			{
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			return default;
		}

		/// <summary>
		/// Resolves through RunComWrappersCallback and casts to Run.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.Run ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.Run)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.RunComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Empty marshaller attribute for Run.
    /// </summary>
    internal sealed class RunComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Type argument only, for Run's ConvertToManaged.
	/// </summary>
	internal sealed unsafe class RunComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Span uses the other pattern: the object's default interface going out, and
	/// WindowsRuntimeUnsealedObjectMarshaller with an unsealed-object callback coming in.
	/// </summary>
	public static unsafe class SpanMarshaller
	{
		/// <summary>
		/// Null yields default. Otherwise the value comes from the Span's GetDefaultInterface, not
		/// from unwrapping a stored reference.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Span value)
		{
			if (value is not null)
			{
				return value.GetDefaultInterface();
			}

			return default;
		}

		/// <summary>
		/// The unsealed-object marshaller is keyed by SpanUnsealedComWrappersCallback, which
		/// implements the unsealed callback interface rather than the plain one.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.Span ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.Span)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.SpanUnsealedComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Base behaviour only; this is the marshaller attribute for Span.
    /// </summary>
    internal sealed class SpanComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Implements IWindowsRuntimeUnsealedObjectComWrappersCallback, matching the marshaller that
	/// Span's ConvertToManaged calls.
	/// </summary>
	internal sealed unsafe class SpanUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// TextElement is converted through its default interface and the unsealed-object marshaller,
	/// the same as Span.
	/// </summary>
	public static unsafe class TextElementMarshaller
	{
		/// <summary>
		/// Returns default for null; otherwise it asks the TextElement for its default interface.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.TextElement value)
		{
			if (value is not null)
			{
				return value.GetDefaultInterface();
			}

			return default;
		}

		/// <summary>
		/// The result of the unsealed-object marshaller is cast to TextElement; a wrong type throws
		/// InvalidCastException.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.TextElement ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.TextElement)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.TextElementUnsealedComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Empty attribute subclass for TextElement.
    /// </summary>
    internal sealed class TextElementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Unsealed-object callback key for TextElement.
	/// </summary>
	internal sealed unsafe class TextElementUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// TextHighlighter uses the default-interface and unsealed-marshaller pair.
	/// </summary>
	public static unsafe class TextHighlighterMarshaller
	{
		/// <summary>
		/// Null gives default; non-null gives the TextHighlighter's default interface, which the
		/// caller must dispose.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.TextHighlighter value)
		{
			if (value is not null)
			{
				return value.GetDefaultInterface();
			}

			return default;
		}

		/// <summary>
		/// Resolves through TextHighlighterUnsealedComWrappersCallback and casts to
		/// TextHighlighter.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.TextHighlighter ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.TextHighlighter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.TextHighlighterUnsealedComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Marshaller attribute for TextHighlighter with no overrides.
    /// </summary>
    internal sealed class TextHighlighterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Generic key for the unsealed path of TextHighlighter.
	/// </summary>
	internal sealed unsafe class TextHighlighterUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// TextHighlighterBase uses the same default-interface and unsealed-marshaller pair as
	/// TextHighlighter.
	/// </summary>
	public static unsafe class TextHighlighterBaseMarshaller
	{
		/// <summary>
		/// Returns default on null; otherwise the default interface of the TextHighlighterBase.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.TextHighlighterBase value)
		{
			if (value is not null)
			{
				return value.GetDefaultInterface();
			}

			return default;
		}

		/// <summary>
		/// The cast to TextHighlighterBase follows the unsealed-object marshaller.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.TextHighlighterBase ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.TextHighlighterBase)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.TextHighlighterBaseUnsealedComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Base behaviour only, for TextHighlighterBase.
    /// </summary>
    internal sealed class TextHighlighterBaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Unsealed callback key for TextHighlighterBase.
	/// </summary>
	internal sealed unsafe class TextHighlighterBaseUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// TextPointer goes through WindowsRuntimeObjectMarshaller, with unwrapping on the way out.
	/// </summary>
	public static unsafe class TextPointerMarshaller
	{
		/// <summary>
		/// Null maps to default; a non-null TextPointer returns its stored native reference.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.TextPointer value)
		{
			if (value is not null)
			{
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			return default;
		}

		/// <summary>
		/// Resolves through TextPointerComWrappersCallback and casts the result to TextPointer.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.TextPointer ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.TextPointer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.TextPointerComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Empty marshaller attribute for TextPointer.
    /// </summary>
    internal sealed class TextPointerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Type argument only, for TextPointer.
	/// </summary>
	internal sealed unsafe class TextPointerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// TextRange is a struct, so, as with LogicalDirection, the only conversion unboxes it from a
	/// native reference.
	/// </summary>
	public static unsafe class TextRangeMarshaller
	{
		/// <summary>
		/// A nullable result lets an empty native box come back as null.
		/// </summary>
		public static global::System.Nullable<global::Windows.UI.Xaml.Documents.TextRange> UnboxToManaged(void* value)
			=> global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Documents.TextRange>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Supplies the interface table used when a managed TextRange is boxed for native callers.
    /// </summary>
    internal sealed unsafe class TextRangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <summary>
		/// Passes CreateComInterfaceFlags.None to the shared helper, the same as the
		/// LogicalDirection attribute.
		/// </summary>
		public override void* GetOrCreateComInterfaceForObject(object value)
			=> global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

		/// <summary>
		/// The count uses the same size division as LogicalDirection; both tables have the type
		/// ReferenceInterfaceEntries, so the count matches.
		/// </summary>
		public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
		{
			count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
			// Accessing Entries runs TextRangeReferenceEntries' static constructor first, and
			// FixedAddressValueType keeps the returned address valid.
			return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in TextRangeReferenceEntries.Entries);
		}
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Owns the interface table shared by every boxed TextRange.
	/// </summary>
	internal static unsafe class TextRangeReferenceEntries
	{
		/// <summary>
		/// The address of this field is given to native code, so it is pinned with
		/// FixedAddressValueType.
		/// </summary>
		[global::System.Runtime.CompilerServices.FixedAddressValueType]
		public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

		/// <summary>
		/// The IReference entry is specific to TextRange; the seven other entries reuse the same
		/// shared vtables as the LogicalDirection table.
		/// </summary>
		static TextRangeReferenceEntries()
		{
			// The IReference IID for TextRange, read from ABI.InterfaceIIDs.
			Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_TextRangeReference;
			// Reading Vtable runs TextRangeReferenceVtable's static constructor, so the Value slot
			// is filled before this address is stored.
			Entries.IReferenceValue.Vtable = TextRangeReferenceVtable.Vtable;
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
namespace ABI.Windows.UI.Xaml.Documents
{
	internal static unsafe partial class TextRangeReferenceVtable
	{
		/// <summary>
		/// Kept at a fixed address because native code holds its address through Vtable.
		/// </summary>
		[global::System.Runtime.CompilerServices.FixedAddressValueType]
		private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

		/// <summary>
		/// Copies the IInspectable part of the vtable from the shared implementation, then sets
		/// Value to this class's get_Value.
		/// </summary>
		static unsafe TextRangeReferenceVtable()
		{
			*(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
			Vftbl.Value = &get_Value;
		}

		/// <summary>
		/// Exposes the address of Vftbl for the interface entry in TextRangeReferenceEntries.
		/// </summary>
		public static nint Vtable
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
		}

		/// <summary>
		/// Returns S_OK after writing the boxed TextRange to result. It returns E_POINTER when
		/// result is null, and an HRESULT from the caught exception on failure.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
		public static int get_Value(void* thisPtr, void* result)
		{
			// The null check comes before any access, so nothing is written through a null
			// pointer.
			if (result == null)
			{
				return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
			}

			try
			{
				// The boxed object is unboxed as TextRange, and the next line copies the whole
				// struct into result as is, with no field conversion. This depends on the managed
				// layout matching what the native caller expects.
				global::Windows.UI.Xaml.Documents.TextRange _result = (global::Windows.UI.Xaml.Documents.TextRange)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
				*(global::Windows.UI.Xaml.Documents.TextRange*)result = _result;
				return 0;
			}
			catch (global::System.Exception e)
			{
				// Exceptions are turned into an HRESULT here because they cannot cross the
				// UnmanagedCallersOnly boundary.
				return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
			}
		}
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Typography uses the unwrap-and-callback pair of WindowsRuntimeObjectMarshaller.
	/// </summary>
	public static unsafe class TypographyMarshaller
	{
		/// <summary>
		/// Null gives default; otherwise the reference held by the Typography instance is returned.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Typography value)
		{
			if (value is not null)
			{
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			return default;
		}

		/// <summary>
		/// Resolves through TypographyComWrappersCallback, then casts to Typography.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.Typography ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.Typography)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.TypographyComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Base-behaviour attribute for Typography.
    /// </summary>
    internal sealed class TypographyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Generic key for Typography's ConvertToManaged.
	/// </summary>
	internal sealed unsafe class TypographyComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Underline follows the same path as Italic and Bold.
	/// </summary>
	public static unsafe class UnderlineMarshaller
	{
		/// <summary>
		/// Returns default on null; a non-null Underline yields its stored native reference for the
		/// caller to dispose.
		/// </summary>
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Underline value)
		{
			if (value is not null)
			{
				return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((value)).AsValue();
			}

			return default;
		}

		/// <summary>
		/// Casts the shared marshaller's result to Underline.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.Underline ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Documents.Underline)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Documents.UnderlineComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Empty marshaller attribute for Underline.
    /// </summary>
    internal sealed class UnderlineComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Type argument only, for Underline.
	/// </summary>
	internal sealed unsafe class UnderlineComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
	{
	}
}
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// UnderlineStyle is an enum, so the only conversion unboxes it from native code into a
	/// nullable value.
	/// </summary>
	public static unsafe class UnderlineStyleMarshaller
	{
		/// <summary>
		/// Delegates to WindowsRuntimeValueTypeMarshaller; null comes back when the native box
		/// holds nothing.
		/// </summary>
		public static global::System.Nullable<global::Windows.UI.Xaml.Documents.UnderlineStyle> UnboxToManaged(void* value)
			=> global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Documents.UnderlineStyle>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Lets a boxed UnderlineStyle be seen by native code as a Windows Runtime reference, through
    /// the table below.
    /// </summary>
    internal sealed unsafe class UnderlineStyleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <summary>
		/// Requests the COM interface with no extra CreateComInterfaceFlags.
		/// </summary>
		public override void* GetOrCreateComInterfaceForObject(object value)
			=> global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

		/// <summary>
		/// Uses the same size division as the other two value types, so with eight entries the
		/// count is 8.
		/// </summary>
		public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
		{
			count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
			// Returns the pinned table; the static constructor has already run because Entries was
			// accessed.
			return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UnderlineStyleReferenceEntries.Entries);
		}
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Owns the interface table shared by every boxed UnderlineStyle.
	/// </summary>
	internal static unsafe class UnderlineStyleReferenceEntries
	{
		/// <summary>
		/// FixedAddressValueType keeps the table's address stable for native callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.FixedAddressValueType]
		public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

		/// <summary>
		/// Only the IReference pair is specific to UnderlineStyle; the rest are the shared vtables
		/// used by the other two value types.
		/// </summary>
		static UnderlineStyleReferenceEntries()
		{
			// The IReference IID for UnderlineStyle, taken from ABI.InterfaceIIDs.
			Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_UnderlineStyleReference;
			// Reading Vtable runs UnderlineStyleReferenceVtable's static constructor, so get_Value
			// is in place first.
			Entries.IReferenceValue.Vtable = UnderlineStyleReferenceVtable.Vtable;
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
namespace ABI.Windows.UI.Xaml.Documents
{
	internal static unsafe partial class UnderlineStyleReferenceVtable
	{
		/// <summary>
		/// Pinned because native code calls through this vtable by address.
		/// </summary>
		[global::System.Runtime.CompilerServices.FixedAddressValueType]
		private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

		/// <summary>
		/// Copies the IInspectable slots from the shared implementation, then points Value at
		/// get_Value below.
		/// </summary>
		static unsafe UnderlineStyleReferenceVtable()
		{
			*(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
			Vftbl.Value = &get_Value;
		}

		/// <summary>
		/// Returns the fixed address of Vftbl for the IReference entry.
		/// </summary>
		public static nint Vtable
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
		}

		/// <summary>
		/// Same contract as the LogicalDirection getter: E_POINTER for a null result, 0 after a
		/// successful write, and a converted HRESULT for any exception.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
		public static int get_Value(void* thisPtr, void* result)
		{
			// The output pointer is checked before the instance is looked up.
			if (result == null)
			{
				return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
			}

			try
			{
				// Unboxes the managed UnderlineStyle from the dispatch pointer, and the next line
				// writes it as a 32-bit int. An object of any other type throws
				// InvalidCastException, which the catch below turns into an HRESULT.
				global::Windows.UI.Xaml.Documents.UnderlineStyle _result = (global::Windows.UI.Xaml.Documents.UnderlineStyle)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
				*(int*)result = (int)(_result);
				return 0;
			}
			catch (global::System.Exception e)
			{
				// Returns the HRESULT built from the exception, so the failure reaches native code
				// as an error code.
				return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
			}
		}
	}
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// ContentLinkProvider uses the default-interface and unsealed-marshaller pair, unlike
    /// PlaceContentLinkProvider and ContactContentLinkProvider.
    /// </summary>
    public static unsafe class ContentLinkProviderMarshaller
    {
        /// <summary>
        /// Null yields default; otherwise the provider's default interface is returned, and the
        /// caller must dispose it.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.ContentLinkProvider value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Resolves through ContentLinkProviderUnsealedComWrappersCallback and casts to
        /// ContentLinkProvider.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.ContentLinkProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.ContentLinkProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ContentLinkProviderUnsealedComWrappersCallback>(value);
    }

    /// <summary>
    /// Base-behaviour attribute for ContentLinkProvider.
    /// </summary>
    internal sealed class ContentLinkProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Unsealed callback key for ContentLinkProvider.
    /// </summary>
    internal sealed unsafe class ContentLinkProviderUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Hyperlink goes through WindowsRuntimeObjectMarshaller; its property UnderlineStyle is
    /// reached separately through IHyperlink2Methods.
    /// </summary>
    public static unsafe class HyperlinkMarshaller
    {
        /// <summary>
        /// Returns default for null; a non-null Hyperlink yields its stored native reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Hyperlink value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Casts the result resolved through HyperlinkComWrappersCallback to Hyperlink.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Hyperlink ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.Hyperlink)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HyperlinkComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty attribute subclass for Hyperlink.
    /// </summary>
    internal sealed class HyperlinkComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument only, for Hyperlink's ConvertToManaged.
    /// </summary>
    internal sealed unsafe class HyperlinkComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // The default interface of Hyperlink; callers name it only as that class's default interface. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("486E4BFF-4B87-50B8-B01F-4BFF81D5DCE8")]
    internal interface IHyperlink
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// HyperlinkClickEventArgs is marshalled with the unwrap-and-callback pair.
    /// </summary>
    public static unsafe class HyperlinkClickEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to default; otherwise the event args' stored native reference is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Resolves through HyperlinkClickEventArgsComWrappersCallback and casts the result.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HyperlinkClickEventArgsComWrappersCallback>(value);
    }

    /// <summary>
    /// Base behaviour only, for HyperlinkClickEventArgs.
    /// </summary>
    internal sealed class HyperlinkClickEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Generic key for HyperlinkClickEventArgs.
    /// </summary>
    internal sealed unsafe class HyperlinkClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // The default interface of HyperlinkClickEventArgs; callers name it only as that class's default interface. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D8189D3E-BFD6-5E37-B7A3-646F25479BF9")]
    internal interface IHyperlinkClickEventArgs
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Inline uses the default-interface and unsealed-marshaller pair, the same as Span and
    /// TextElement.
    /// </summary>
    public static unsafe class InlineMarshaller
    {
        /// <summary>
        /// Null gives default; non-null gives the Inline's default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Inline value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Resolves through InlineUnsealedComWrappersCallback and casts to Inline.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Inline ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.Inline)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InlineUnsealedComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty marshaller attribute for Inline.
    /// </summary>
    internal sealed class InlineComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Unsealed callback key for Inline.
    /// </summary>
    internal sealed unsafe class InlineUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    // The default interface of Inline; callers name it only as that class's default interface. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A9F57F4D-C2FC-5BC0-8A25-8827C4EF816D")]
    internal interface IInline
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// InlineCollection uses the unwrap-and-callback pair of WindowsRuntimeObjectMarshaller.
    /// </summary>
    public static unsafe class InlineCollectionMarshaller
    {
        /// <summary>
        /// Returns default on null; otherwise the collection's stored native reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.InlineCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Casts the result resolved through InlineCollectionComWrappersCallback to
        /// InlineCollection.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.InlineCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.InlineCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InlineCollectionComWrappersCallback>(value);
    }

    /// <summary>
    /// Base-behaviour attribute for InlineCollection.
    /// </summary>
    internal sealed class InlineCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument only, for InlineCollection.
    /// </summary>
    internal sealed unsafe class InlineCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Calls the native UnderlineStyle getter and setter through raw vtable slots on a reference
    /// the caller passes in. The slot numbers assume the interface's methods start right after the
    /// six IInspectable slots.
    /// </summary>
    internal static class IHyperlink2Methods
    {
        /// <summary>
        /// Each call takes a fresh reference value and disposes it at the end of the method through
        /// using. The native pointer is therefore used only while that value is alive.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.UnderlineStyle UnderlineStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw interface pointer; the first pointer-sized word it points at is the vtable.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at 0; if the call fails, the method throws on the next check before this
            // value is read.
            int __retval = default;
            // Slots 0 to 5 are the three IUnknown and three IInspectable methods, so index 6 is
            // the interface's first own method, the getter, and the setter follows at 7. The int
            // result is written straight into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT becomes a thrown exception here; 0 continues.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native int is turned into UnderlineStyle by a plain cast, without any range
            // check.
            return (global::Windows.UI.Xaml.Documents.UnderlineStyle)__retval;
        }

        /// <summary>
        /// Pairs with the getter above; the value is passed by value as an int in vtable slot 7.
        /// </summary>
        public static unsafe void UnderlineStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Documents.UnderlineStyle value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Gets the raw pointer while thisValue, disposed at the end of the method, keeps it
            // alive.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the HRESULT comes back; there is no output parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            // Throws for a failing HRESULT, so a call that returns normally means the native
            // setter succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Block uses the default-interface and unsealed-marshaller pair.
    /// </summary>
    public static unsafe class BlockMarshaller
    {
        /// <summary>
        /// Null yields default; otherwise the Block's default interface is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Block value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Resolves through BlockUnsealedComWrappersCallback and casts to Block.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Block ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.Block)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<BlockUnsealedComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty marshaller attribute for Block.
    /// </summary>
    internal sealed class BlockComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Unsealed callback key for Block.
    /// </summary>
    internal sealed unsafe class BlockUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// BlockCollection uses the unwrap-and-callback pair, the same as InlineCollection.
    /// </summary>
    public static unsafe class BlockCollectionMarshaller
    {
        /// <summary>
        /// Returns default on null; otherwise the collection's stored native reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.BlockCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Casts the result resolved through BlockCollectionComWrappersCallback.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.BlockCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.BlockCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BlockCollectionComWrappersCallback>(value);
    }

    /// <summary>
    /// Base-behaviour attribute for BlockCollection.
    /// </summary>
    internal sealed class BlockCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument only, for BlockCollection.
    /// </summary>
    internal sealed unsafe class BlockCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Bold is marshalled through WindowsRuntimeObjectMarshaller, the same as Italic and Underline.
    /// </summary>
    public static unsafe class BoldMarshaller
    {
        /// <summary>
        /// Null gives default; a non-null Bold gives its stored native reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Bold value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Resolves through BoldComWrappersCallback and casts to Bold.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Bold ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.Bold)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BoldComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty marshaller attribute for Bold.
    /// </summary>
    internal sealed class BoldComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Generic key for Bold's ConvertToManaged.
    /// </summary>
    internal sealed unsafe class BoldComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// ContactContentLinkProvider uses the unwrap-and-callback pair rather than the
    /// default-interface path that ContentLinkProvider uses.
    /// </summary>
    public static unsafe class ContactContentLinkProviderMarshaller
    {
        /// <summary>
        /// Returns default for null; otherwise the provider's stored native reference, which the
        /// caller must dispose.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.ContactContentLinkProvider value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Casts the result resolved through ContactContentLinkProviderComWrappersCallback; a
        /// mismatch throws InvalidCastException.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.ContactContentLinkProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Documents.ContactContentLinkProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactContentLinkProviderComWrappersCallback>(value);
    }

    /// <summary>
    /// Base behaviour only, for ContactContentLinkProvider.
    /// </summary>
    internal sealed class ContactContentLinkProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument only, used by ContactContentLinkProvider's ConvertToManaged.
    /// </summary>
    internal sealed unsafe class ContactContentLinkProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
