/*
 * Bridges Windows Runtime text types between managed code and the native ABI, using three
 * patterns. Reference types get a marshaller that reads the object reference out of a managed
 * instance on the way out. On the way in, those marshallers pass a native pointer to a shared
 * object marshaller, using an empty callback type as the type argument. Value types get an unbox
 * helper and a ComWrappers attribute that exposes a boxed value through a static reference vtable
 * whose get_Value copies the value out. The one delegate gets an IUnknown-based vtable whose
 * Invoke thunk converts both native sequences to managed enumerables before calling it. Each
 * static vtable is filled by its static constructor, which runs before its Vtable property can
 * return the table's address.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Data.Text
{
/// <summary>
/// Two-way marshaller for TextPhoneme; it relies on TextPhonemeComWrappersCallback for the
/// native-to-managed direction.
/// </summary>
public static class TextPhonemeMarshaller
{
    /// <summary>
    /// Gets its result from the object reference that UnwrapObjectReferenceUnsafe returns for the
    /// instance, converted to its value form with AsValue.
    /// </summary>
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.TextPhoneme value)
    {
        // A null instance skips the unwrap call entirely and maps to the default
        // WindowsRuntimeObjectReferenceValue.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// The generic object marshaller does the work, with the callback type as its type argument;
    /// the null-forgiving operator only affects compiler warnings, so a null from the marshaller is
    /// still returned as null after the cast.
    /// </summary>
    public static unsafe global::Windows.Data.Text.TextPhoneme ConvertToManaged(void* value)
    {
        return (global::Windows.Data.Text.TextPhoneme)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.TextPhonemeComWrappersCallback>(value)!;
    }
}

/// <summary>
/// Declares no members, so every behavior comes from the base attribute type.
/// </summary>
internal sealed class TextPhonemeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Serves only as the type argument of ConvertToManaged above and declares no members of its own.
/// </summary>
internal sealed class TextPhonemeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
namespace ABI.Windows.Data.Text
{
/// <summary>
/// Same pattern as the TextPhoneme marshaller, applied to TextPredictionGenerator.
/// </summary>
public static class TextPredictionGeneratorMarshaller
{
    /// <summary>
    /// Null maps to the default value; otherwise the instance's unwrapped object reference is
    /// returned as a value.
    /// </summary>
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.TextPredictionGenerator value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// Casts the object marshaller's result; a null result stays null.
    /// </summary>
    public static unsafe global::Windows.Data.Text.TextPredictionGenerator ConvertToManaged(void* value)
    {
        return (global::Windows.Data.Text.TextPredictionGenerator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.TextPredictionGeneratorComWrappersCallback>(value)!;
    }
}

/// <summary>
/// Empty body: all marshalling behavior is inherited.
/// </summary>
internal sealed class TextPredictionGeneratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Used only as the type argument that selects this type's conversion in ConvertToManaged.
/// </summary>
internal sealed class TextPredictionGeneratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
namespace ABI.Windows.Data.Text
{
/// <summary>
/// TextPredictionOptions is a value type, so this marshaller offers unboxing rather than the object
/// conversions used for reference types.
/// </summary>
public static class TextPredictionOptionsMarshaller
{
    /// <summary>
    /// Returns a nullable, so callers must handle the case where no value comes back from the boxed
    /// native reference.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Data.Text.TextPredictionOptions> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Text.TextPredictionOptions>(value);
    }
}

/// <summary>
/// Lets a boxed TextPredictionOptions be handed to native code as a reference object, using the
/// static vtable defined below.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Using the type name so that it may be spliced in the generated code.")]
internal sealed unsafe class TextPredictionOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Passes CreateComInterfaceFlags.None, unlike the delegate attribute at the end, which asks
    /// for tracker support.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return (void*)global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is derived from struct sizes, so it follows the layout of
        // ReferenceInterfaceEntries; for example, with 24-byte entries on a 64-bit process, a
        // 72-byte struct yields a count of 3.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // The pointer comes from a readonly reference through Unsafe.AsPointer, so the entries
        // must stay at one address for as long as ComWrappers uses them.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in TextPredictionOptionsInterfaceEntries.Entries);
    }
}

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:AddAccessibilityModifiers", Justification = "Members of implementation types are the effective public interface.")]
internal static partial class TextPredictionOptionsVtable
{
    /// <summary>
    /// FixedAddressValueType pins this static struct at one address, which keeps the pointer
    /// returned by Vtable valid for the life of the process.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the table once, in two steps: the pointer cast writes only the leading
    /// IInspectableVftbl-sized part, copying the shared IInspectable slots, and the Value slot is
    /// then assigned separately.
    /// </summary>
    static unsafe TextPredictionOptionsVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Taking the address of get_Value this way is allowed because that method is marked
        // UnmanagedCallersOnly.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The implementation of the <c>IReference`1</c> interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Reading this property runs the static constructor first if it has not run yet, so the
        // returned address always points at a filled table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Gets the <c>Value</c> property.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The <paramref name="result"/> parameter.</param>
    /// <returns>The HRESULT of the operation.</returns>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001", Justification = "Code includes explicit casts to clarify the ABI types.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Interface method should have PascalCase name to match WinMD.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Matching the ABI method signature.")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected with E_POINTER before thisPtr is touched, so nothing
        // is written.
        if ((nuint)result == 0)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // No exception may leave a method called from native code; the catch below turns any
        // failure into an HRESULT.
        try
        {
            // Recovers the managed object behind the dispatch pointer and unboxes it; if that
            // object is not a boxed TextPredictionOptions, the cast throws InvalidCastException
            // and the catch handles it.
            global::Windows.Data.Text.TextPredictionOptions valueInstance = (global::Windows.Data.Text.TextPredictionOptions)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            // The enum is written as a 4-byte int; an option whose underlying value is 2, for
            // example, stores 2 at result.
            Unsafe.AsRef<int>(result) = (int)valueInstance;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // Any exception from the lookup or unboxing comes back as a failure HRESULT instead of
            // S_OK.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
}
namespace ABI.Windows.Data.Text
{
/// <summary>
/// Reference-type marshaller for TextReverseConversionGenerator, following the same pattern as the
/// ones above.
/// </summary>
public static class TextReverseConversionGeneratorMarshaller
{
    /// <summary>
    /// Null yields the default value; non-null yields the instance's unwrapped object reference.
    /// </summary>
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.TextReverseConversionGenerator value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// Native pointer to managed instance, with the callback type choosing the conversion.
    /// </summary>
    public static unsafe global::Windows.Data.Text.TextReverseConversionGenerator ConvertToManaged(void* value)
    {
        return (global::Windows.Data.Text.TextReverseConversionGenerator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.TextReverseConversionGeneratorComWrappersCallback>(value)!;
    }
}

/// <summary>
/// No overrides; the base attribute supplies every behavior.
/// </summary>
internal sealed class TextReverseConversionGeneratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Used only as a type argument in ConvertToManaged above.
/// </summary>
internal sealed class TextReverseConversionGeneratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
namespace ABI.Windows.Data.Text
{
/// <summary>
/// TextSegment is a struct, so it follows the value-type pattern: unboxing in, and a reference
/// vtable out.
/// </summary>
public static class TextSegmentMarshaller
{
    /// <summary>
    /// The nullable return leaves the empty case for the caller to handle.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Data.Text.TextSegment> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Text.TextSegment>(value);
    }
}

/// <summary>
/// Exposes a boxed TextSegment to native code through TextSegmentVtable.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Using the type name so that it may be spliced in the generated code.")]
internal sealed unsafe class TextSegmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Creates or reuses the native interface for the boxed value with no extra flags.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return (void*)global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the size of ReferenceInterfaceEntries divided by one entry's size, so it
        // changes only if that struct's layout changes.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns the address of the static entries, which ComWrappers reads count entries from.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in TextSegmentInterfaceEntries.Entries);
    }
}

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:AddAccessibilityModifiers", Justification = "Members of implementation types are the effective public interface.")]
internal static partial class TextSegmentVtable
{
    /// <summary>
    /// Keeps the table at a fixed address so the pointer from Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots into the leading part first, then points Value at get_Value.
    /// </summary>
    static unsafe TextSegmentVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Fills the only slot that differs from the shared IInspectable table.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The implementation of the <c>IReference`1</c> interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Accessing this property runs the static constructor first, so callers never see an empty
        // table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Gets the <c>Value</c> property.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The <paramref name="result"/> parameter.</param>
    /// <returns>The HRESULT of the operation.</returns>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001", Justification = "Code includes explicit casts to clarify the ABI types.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Interface method should have PascalCase name to match WinMD.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Matching the ABI method signature.")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Returns E_POINTER without writing anything when the caller passes no output location.
        if ((nuint)result == 0)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Keeps exceptions from crossing into native code.
        try
        {
            // Unboxes the managed object behind thisPtr; a mismatched type throws and is caught
            // below.
            global::Windows.Data.Text.TextSegment valueInstance = (global::Windows.Data.Text.TextSegment)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            // Unlike the enum vtables, this copies the whole struct as it is, so the native layout
            // of TextSegment must match the managed layout field for field.
            Unsafe.AsRef<global::Windows.Data.Text.TextSegment>(result) = valueInstance;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // A thrown exception becomes the returned HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
}
namespace ABI.Windows.Data.Text
{
/// <summary>
/// Value-type marshaller for the UnicodeGeneralCategory enum.
/// </summary>
public static class UnicodeGeneralCategoryMarshaller
{
    /// <summary>
    /// Unboxes through the shared value-type marshaller and returns a nullable result.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Data.Text.UnicodeGeneralCategory> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Text.UnicodeGeneralCategory>(value);
    }
}

/// <summary>
/// Lets a boxed UnicodeGeneralCategory be passed to native code through
/// UnicodeGeneralCategoryVtable.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Using the type name so that it may be spliced in the generated code.")]
internal sealed unsafe class UnicodeGeneralCategoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// No creation flags are requested for this boxed enum.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return (void*)global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is derived from the ReferenceInterfaceEntries size, as for the other value
        // types.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns the static entries for this type by address.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UnicodeGeneralCategoryInterfaceEntries.Entries);
    }
}

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:AddAccessibilityModifiers", Justification = "Members of implementation types are the effective public interface.")]
internal static partial class UnicodeGeneralCategoryVtable
{
    /// <summary>
    /// The fixed address keeps the pointer returned by Vtable valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied first; the Value slot is assigned afterwards.
    /// </summary>
    static unsafe UnicodeGeneralCategoryVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The implementation of the <c>IReference`1</c> interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Triggers the static constructor if needed, then returns the table's address.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Gets the <c>Value</c> property.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The <paramref name="result"/> parameter.</param>
    /// <returns>The HRESULT of the operation.</returns>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001", Justification = "Code includes explicit casts to clarify the ABI types.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Interface method should have PascalCase name to match WinMD.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Matching the ABI method signature.")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer produces E_POINTER.
        if ((nuint)result == 0)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Failures inside are reported as HRESULTs rather than thrown.
        try
        {
            // Unboxes the managed enum behind the dispatch pointer.
            global::Windows.Data.Text.UnicodeGeneralCategory valueInstance = (global::Windows.Data.Text.UnicodeGeneralCategory)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            // Stores the enum's int value; for example, a category whose underlying value is 5
            // writes 5.
            Unsafe.AsRef<int>(result) = (int)valueInstance;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // Converts any exception into the HRESULT returned to native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
}
namespace ABI.Windows.Data.Text
{
/// <summary>
/// Value-type marshaller for the UnicodeNumericType enum.
/// </summary>
public static class UnicodeNumericTypeMarshaller
{
    /// <summary>
    /// Returns a nullable, so an absent value is left for the caller to handle.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Data.Text.UnicodeNumericType> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Text.UnicodeNumericType>(value);
    }
}

/// <summary>
/// Exposes a boxed UnicodeNumericType through its reference vtable.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Using the type name so that it may be spliced in the generated code.")]
internal sealed unsafe class UnicodeNumericTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Uses CreateComInterfaceFlags.None, like the other value-type attributes.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return (void*)global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count follows the size of ReferenceInterfaceEntries divided by the entry size.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // The entries must stay at a stable address while ComWrappers holds this pointer.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UnicodeNumericTypeInterfaceEntries.Entries);
    }
}

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:AddAccessibilityModifiers", Justification = "Members of implementation types are the effective public interface.")]
internal static partial class UnicodeNumericTypeVtable
{
    /// <summary>
    /// Pins the vtable so that its address never changes.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Sets up the shared IInspectable part first, then the Value slot.
    /// </summary>
    static unsafe UnicodeNumericTypeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The implementation of the <c>IReference`1</c> interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Reading this property runs the static constructor first, so the returned table is always
        // filled.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Gets the <c>Value</c> property.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The <paramref name="result"/> parameter.</param>
    /// <returns>The HRESULT of the operation.</returns>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001", Justification = "Code includes explicit casts to clarify the ABI types.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Interface method should have PascalCase name to match WinMD.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Matching the ABI method signature.")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Rejects a missing output location before doing any other work.
        if ((nuint)result == 0)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Catches every exception so that none unwinds into the native caller.
        try
        {
            // An object that is not a boxed UnicodeNumericType makes this cast throw, which the
            // catch reports.
            global::Windows.Data.Text.UnicodeNumericType valueInstance = (global::Windows.Data.Text.UnicodeNumericType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            // Writes the enum as a 4-byte int at result.
            Unsafe.AsRef<int>(result) = (int)valueInstance;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // Returns the HRESULT produced for the caught exception.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
}
namespace ABI.Windows.Data.Text
{
/// <summary>
/// Reference-type marshaller for WordSegment; InvokeThunk below converts segment sequences to
/// managed form.
/// </summary>
public static class WordSegmentMarshaller
{
    /// <summary>
    /// Null maps to the default value; otherwise the unwrapped object reference is returned.
    /// </summary>
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.WordSegment value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// A null from the object marshaller passes through the cast as null.
    /// </summary>
    public static unsafe global::Windows.Data.Text.WordSegment ConvertToManaged(void* value)
    {
        return (global::Windows.Data.Text.WordSegment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.WordSegmentComWrappersCallback>(value)!;
    }
}

/// <summary>
/// Inherits all behavior from the base attribute.
/// </summary>
internal sealed class WordSegmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Used only as the type argument in WordSegmentMarshaller.ConvertToManaged.
/// </summary>
internal sealed class WordSegmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
namespace ABI.Windows.Data.Text
{
/// <summary>
/// Marshals the WordSegmentsTokenizingHandler delegate through the delegate-specific marshaller
/// instead of the object marshaller.
/// </summary>
public static class WordSegmentsTokenizingHandlerMarshaller
{
    /// <summary>
    /// Hands the delegate to the delegate marshaller together with
    /// WordSegmentsTokenizingHandlerImpl.Vtable, whose Invoke slot is the thunk defined below.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.WordSegmentsTokenizingHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, WordSegmentsTokenizingHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts a native delegate pointer back to the managed delegate type, with the callback type
    /// as the type argument.
    /// </summary>
    public static unsafe global::Windows.Data.Text.WordSegmentsTokenizingHandler ConvertToManaged(void* value)
    {
        return (global::Windows.Data.Text.WordSegmentsTokenizingHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.WordSegmentsTokenizingHandlerComWrappersCallback>(value)!;
    }
}

/// <summary>
/// Attribute through which ComWrappers creates the native interface for a
/// WordSegmentsTokenizingHandler.
/// </summary>
internal sealed unsafe class WordSegmentsTokenizingHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Unlike the value-type attributes, this passes TrackerSupport when creating the native
    /// interface.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return (void*)global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0004", Justification = "Cast is required for trimming.")]
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from DelegateReferenceInterfaceEntries rather than
        // ReferenceInterfaceEntries, so the delegate exposes its own set of entries.
        count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns the delegate's static entries by address; they must not move while in use.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in WordSegmentsTokenizingHandlerInterfaceEntries.Entries);
    }
}

/// <summary>
/// Being abstract, with only a protected constructor, it cannot be created directly; it is used as
/// a type argument.
/// </summary>
internal abstract class WordSegmentsTokenizingHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    protected WordSegmentsTokenizingHandlerComWrappersCallback()
    {
    }
}

/// <summary>
/// Binding type associated with <see cref="global::Windows.Data.Text.WordSegmentsTokenizingHandler"/>.
/// </summary>
internal static partial class WordSegmentsTokenizingHandlerImpl
{
    /// <summary>
    /// UnsafeAccessor binds this extern to the static ConvertToManaged method of the type named in
    /// UnsafeAccessorType; the object parameter only identifies that target type, and callers pass
    /// null.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment> ConvertPrecedingWordsToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Data-Text-WordSegment>Marshaller, WinRT.Interop")] object marshaller, void* value);

    /// <summary>
    /// Targets the same method as the accessor above, under a separate name for the words argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment> ConvertWordsToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Data-Text-WordSegment>Marshaller, WinRT.Interop")] object marshaller, void* value);

    /// <summary>
    /// The delegate invoke method for <see cref="global::Windows.Data.Text.WordSegmentsTokenizingHandler"/>.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="precedingWords">The <paramref name="precedingWords"/> parameter.</param>
    /// <param name="words">The <paramref name="words"/> parameter.</param>
    /// <returns>The HRESULT of the operation.</returns>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001", Justification = "Code includes explicit casts to clarify the ABI types.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Delegate invoke method should be PascalCase.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Matching the ABI method signature.")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Invoke(void* thisPtr, void* precedingWords, void* words)
    {
        // Exceptions from the conversions or from the delegate itself are caught, so none reaches
        // the native caller.
        try
        {
            // Recovers the managed delegate behind thisPtr and converts precedingWords and then
            // words to IEnumerable<WordSegment> before invoking it; a failure in either conversion
            // means the delegate is never called.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Text.WordSegmentsTokenizingHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(ConvertPrecedingWordsToManaged(null, precedingWords), ConvertWordsToManaged(null, words));
            // 0 is S_OK, returned once the delegate finishes without throwing.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception becomes the HRESULT returned to the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// The fixed address keeps the pointer returned by Vtable valid for the life of the process.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static WordSegmentsTokenizingHandlerVftbl Vftbl;

    /// <summary>
    /// Copies the three shared IUnknown slots into the start of the table, then fills the Invoke
    /// slot after them.
    /// </summary>
    static unsafe WordSegmentsTokenizingHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the fields in declaration order, which is the slot order native
    /// callers index into.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct WordSegmentsTokenizingHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// The fourth slot follows the three IUnknown slots; its signature matches InvokeThunk:
        /// this pointer, two sequence pointers, HRESULT result.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }


    /// <summary>
    /// The managed-to-unmanaged vtable for <see cref="global::Windows.Data.Text.WordSegmentsTokenizingHandler"/> that can be passed to <c>ComWrappers</c>.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Accessing this property runs the static constructor first, so the address it returns
        // always has the Invoke slot filled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }
}
}
