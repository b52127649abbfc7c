// Replacement runtime: marshallers of runtime objects (projected classes, interfaces and boxed values) to and from native pointers.
using System;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices.Marshalling;

/// <summary>Converts native objects to their managed objects, and managed objects to native IInspectable pointers.</summary>
public static unsafe class WindowsRuntimeObjectMarshaller
{
    /// <summary>
    /// Gets the managed object for a native object (borrowed pointer): the managed object itself if the
    /// pointer exposes one, else the projected object of its runtime class (see <see cref="ProjectedTypes"/>),
    /// with the type that <typeparamref name="TCallback"/> stands for as the fallback.
    /// </summary>
    public static object ConvertToManaged<TCallback>(void* value)
        where TCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        if (value is null)
        {
            return null;
        }

        Type expectedType = ProjectedTypes.GetTypeOfCallback(typeof(TCallback));
        if (TryGetManagedObject(value, expectedType, out object managed))
        {
            return managed;
        }

        return TCallback.CreateObject(value) ?? CreateObject(value, expectedType);
    }

    /// <summary>Gets the managed object for a native object (borrowed pointer) of any type.</summary>
    public static object ConvertToManaged(void* value)
    {
        if (value is null)
        {
            return null;
        }

        return TryGetManagedObject(value, null, out object managed) ? managed : CreateObject(value, null);
    }

    /// <summary>Gets the native IInspectable pointer of a managed object, with a reference the caller owns.</summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(object value)
        => ConvertToUnmanaged(value, in WellKnownInterfaceIIDs.IID_IInspectable);

    /// <summary>Gets the native pointer for interface <paramref name="iid"/> of a managed object, with a reference the caller owns.</summary>
    internal static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(object value, in Guid iid)
    {
        switch (value)
        {
            case null:
                return default;

            // A projected object hands out its native object, unless a C# type derives from it (then the
            // managed object is the outer object that native code must see).
            case WindowsRuntimeObject { InnerObjectReference: null } projected:
                return projected.NativeObjectReference.AsValue(in iid);

            case Delegate { Target: NativeDelegate native }:
                return native.ObjectReference.AsValue(in iid);
        }

        void* unknown = GetOrCreateComInterfaceForObject(value);
        try
        {
            Marshal.ThrowExceptionForHR(IUnknownVftbl.QueryInterfaceUnsafe(unknown, in iid, out void* result));
            return new WindowsRuntimeObjectReferenceValue(result);
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe(unknown);
        }
    }

    /// <summary>Gets the native IUnknown of a managed object through its type's marshaller, with a reference the caller owns.</summary>
    internal static void* GetOrCreateComInterfaceForObject(object value)
    {
        WindowsRuntimeComWrappersMarshallerAttribute marshaller = WindowsRuntimeComWrappers.GetMarshaller(value.GetType());
        return marshaller is not null
            ? marshaller.GetOrCreateComInterfaceForObject(value)
            : WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <summary>
    /// Gets the managed object that a native pointer exposes (a managed object passed to native code, or the
    /// outer object of a C# type derived from a projected class), else the projected object made for the native
    /// object while it lives, if it is one of <paramref name="expectedType"/>.
    /// </summary>
    internal static bool TryGetManagedObject(void* value, Type expectedType, out object managed)
    {
        if (ComWrappers.TryGetObject((nint)value, out managed) && IsExpected(managed, expectedType))
        {
            return true;
        }

        // An interface of an aggregated native object answers QueryInterface for IUnknown with the outer object.
        if (IUnknownVftbl.QueryInterfaceUnsafe(value, in WellKnownInterfaceIIDs.IID_IUnknown, out void* identity) >= 0)
        {
            try
            {
                if (identity != value && ComWrappers.TryGetObject((nint)identity, out managed) && IsExpected(managed, expectedType))
                {
                    return true;
                }

                if (WindowsRuntimeObject.TryGetObject(identity, out WindowsRuntimeObject projected) && IsExpected(projected, expectedType))
                {
                    managed = projected;
                    return true;
                }
            }
            finally
            {
                IUnknownVftbl.ReleaseUnsafe(identity);
            }
        }

        managed = null;
        return false;

        static bool IsExpected(object managed, Type expectedType) => expectedType is null || expectedType.IsInstanceOfType(managed);
    }

    /// <summary>Creates the projected object for a native object (borrowed pointer), preferring the type of its runtime class.</summary>
    internal static object CreateObject(void* value, Type expectedType)
    {
        Type type = ProjectedTypes.GetTypeOfClassName(ProjectedTypes.GetRuntimeClassName(value));
        if (type is not null && (expectedType is null || expectedType.IsAssignableFrom(type)) && ProjectedTypes.CreateObject(type, value) is { } created)
        {
            return created;
        }

        if (expectedType is not null && ProjectedTypes.CreateObject(expectedType, value) is { } fallback)
        {
            return fallback;
        }

        return ProjectedTypes.CreateOpaqueObject(value);
    }
}

/// <summary>Converts native objects of projected unsealed classes to their most derived managed objects.</summary>
public static unsafe class WindowsRuntimeUnsealedObjectMarshaller
{
    /// <summary>
    /// Gets the managed object for a native object (borrowed pointer): the managed object itself if the pointer
    /// exposes one (such as a C# type derived from the class), else the projected object of its runtime class.
    /// </summary>
    public static object ConvertToManaged<TCallback>(void* value)
        where TCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        if (value is null)
        {
            return null;
        }

        Type expectedType = ProjectedTypes.GetTypeOfCallback(typeof(TCallback));
        return WindowsRuntimeObjectMarshaller.TryGetManagedObject(value, expectedType, out object managed)
            ? managed
            : WindowsRuntimeObjectMarshaller.CreateObject(value, expectedType);
    }
}
