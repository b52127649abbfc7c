/*
 * Converts the core ink runtime classes, and the wet-stroke disposition enum, between projected
 * .NET values and native Windows Runtime pointers. On the way out, each class marshaller unwraps
 * the object reference that a projected object already holds. On the way back in, it builds a
 * projected object from a raw pointer through a callback type specific to that class. The
 * disposition enum is handled in both directions as well. Its attribute supplies the COM interface
 * and entry table for a boxed value, and CoreWetStrokeDispositionVtbl provides the get_Value slot
 * that native code calls to read the boxed enum back as an int.
 */
using System.Runtime.InteropServices;
using Windows.UI.Input.Inking.Core;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.Input.Inking.Core;

public static class CoreIncrementalInkStrokeMarshaller
{
    /// <summary>
    /// Null maps to the default reference value. Otherwise the reference already held by the
    /// projected object is unwrapped and returned in value form.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(CoreIncrementalInkStroke value)
    {
        if ((object)value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// Gets the projected object for a native pointer, with the callback type argument telling the
    /// generic marshaller which wrapper to create.
    /// </summary>
    public static unsafe CoreIncrementalInkStroke ConvertToManaged(void* value)
    {
        return (CoreIncrementalInkStroke)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreIncrementalInkStrokeComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty attribute whose behaviour comes entirely from its base class.
/// </summary>
internal sealed class CoreIncrementalInkStrokeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Empty callback type whose role here is to serve as the type argument in ConvertToManaged above.
/// </summary>
internal sealed class CoreIncrementalInkStrokeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class CoreInkIndependentInputSourceMarshaller
{
    /// <summary>
    /// Same null handling and unwrapping as CoreIncrementalInkStrokeMarshaller.ConvertToUnmanaged.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(CoreInkIndependentInputSource value)
    {
        if ((object)value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe CoreInkIndependentInputSource ConvertToManaged(void* value)
    {
        // Same pattern as the stroke marshaller, with the callback type for the independent input
        // source.
        return (CoreInkIndependentInputSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInkIndependentInputSourceComWrappersCallback>(value);
    }
}

internal sealed class CoreInkIndependentInputSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CoreInkIndependentInputSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class CoreInkPresenterHostMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(CoreInkPresenterHost value)
    {
        if ((object)value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe CoreInkPresenterHost ConvertToManaged(void* value)
    {
        // Same pattern, with the callback type for the presenter host.
        return (CoreInkPresenterHost)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreInkPresenterHostComWrappersCallback>(value);
    }
}

internal sealed class CoreInkPresenterHostComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CoreInkPresenterHostComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class CoreWetStrokeDispositionMarshaller
{
    /// <summary>
    /// Reads a native boxed value back as a nullable CoreWetStrokeDisposition through the generic
    /// value-type marshaller.
    /// </summary>
    public static unsafe CoreWetStrokeDisposition? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<CoreWetStrokeDisposition>(value);
    }
}

/// <summary>
/// A type marshaller for projected types.
/// </summary>
internal sealed unsafe class CoreWetStrokeDispositionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Gets or creates the native interface for the boxed enum, with no extra creation flags.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of the entries struct divided by the size of one entry.
        // In a 64-bit process, where one entry is 24 bytes, a 72-byte struct gives 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns a pointer straight to the static entries, with no copy made.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CoreWetStrokeDispositionInterfaceEntries.Entries);
    }
}

internal static partial class CoreWetStrokeDispositionVtbl
{
    /// <summary>
    /// The garbage collector never moves this field, so the address returned by Vtable stays fixed.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots first and then points the Value slot at get_Value.
    /// Reading Vtable triggers this constructor first.
    /// </summary>
    static unsafe CoreWetStrokeDispositionVtbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/> value for the implemented interfaces.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Native getter for the boxed value. A null result pointer is rejected with a negative failure
    /// HRESULT before anything else is touched.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            return -2147467261;
        }

        try
        {
            // The managed object behind thisPtr is the boxed enum, so the cast from object unboxes
            // it. A box of an incompatible type throws InvalidCastException, which is reported
            // through the catch.
            global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition __return_value__ = (global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)__return_value__;

            // Returns 0 for success, after the value has been written above as a 32-bit int.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // When the cast throws, result is never written, and the exception comes back as an
            // HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

public static class CoreWetStrokeUpdateEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(CoreWetStrokeUpdateEventArgs value)
    {
        if ((object)value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe CoreWetStrokeUpdateEventArgs ConvertToManaged(void* value)
    {
        // Same pattern, with the callback type for the wet-stroke update event arguments.
        return (CoreWetStrokeUpdateEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreWetStrokeUpdateEventArgsComWrappersCallback>(value);
    }
}

internal sealed class CoreWetStrokeUpdateEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CoreWetStrokeUpdateEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class CoreWetStrokeUpdateSourceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(CoreWetStrokeUpdateSource value)
    {
        if ((object)value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe CoreWetStrokeUpdateSource ConvertToManaged(void* value)
    {
        // Same pattern, with the callback type for the wet-stroke update source.
        return (CoreWetStrokeUpdateSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreWetStrokeUpdateSourceComWrappersCallback>(value);
    }
}

internal sealed class CoreWetStrokeUpdateSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CoreWetStrokeUpdateSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
