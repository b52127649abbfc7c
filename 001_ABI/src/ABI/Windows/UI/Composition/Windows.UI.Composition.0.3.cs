/*
 * Bridges Windows Runtime composition types between managed code and native COM pointers. For the
 * CompositionMappingMode enum, a boxed value is exposed to native callers through a COM wrapper:
 * its interface table is built in CompositionMappingModeInterfaceEntries, and its IReference
 * vtable, built in CompositionMappingModeVtable, has a Value slot that reads the boxed enum back
 * as an int. For each composition class, a static marshaller turns a projected object into an
 * object reference value, and turns a native pointer back into a projected object through a
 * generic callback type. Three of those classes use the object's default interface and the
 * unsealed-object helpers instead. The interface table and the vtable live in fixed-address
 * statics so raw pointers to them stay valid, and the table's static constructor reads the vtable
 * pointer, which first completes the vtable's own setup.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Supplies the COM wrapper for a boxed CompositionMappingMode: ComputeVtables hands
    /// ComWrappers the fixed table from CompositionMappingModeInterfaceEntries, so the IReference,
    /// IPropertyValue, IStringable and other entries filled there become the interfaces a native
    /// caller can query on the wrapper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed unsafe class CompositionMappingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so neither a caller-defined IUnknown nor tracker
        /// support is requested for the wrapper made for the value.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        
        /// <summary>
        /// Returns the start of the interface table and its entry count. The count divides the byte
        /// size of ReferenceInterfaceEntries by the size of one ComInterfaceEntry, which is right
        /// only while that struct is a packed run of such entries; for example, eight entries of 24
        /// bytes on a 64-bit process (16-byte IID plus 8-byte pointer) give 192 / 24 = 8.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on a static field is sound here only because Entries carries
            // FixedAddressValueType, so the pointer handed to ComWrappers never moves. Touching
            // Entries also runs that class's explicit static constructor first, so the table is
            // filled before its address is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in CompositionMappingModeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class CompositionMappingModeVtable
    {
        /// <summary>
        /// Holds the IReference vtable in static memory at a fixed address, so the raw pointer
        /// returned by Vtable and stored in the interface table never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable in two steps: first the IInspectable slots at the head of Vftbl are
        /// overwritten by a block copy from the shared IInspectableImpl vtable, then the Value slot
        /// is pointed at get_Value. The copy reinterprets the start of ReferenceVftbl as an
        /// IInspectableVftbl, so it relies on that prefix having the same layout. Because this is a
        /// static constructor, it finishes before the first read of Vtable.
        /// </summary>
        static unsafe CompositionMappingModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because get_Value is UnmanagedCallersOnly; the
            // resulting unmanaged function pointer is the slot native callers invoke to read the
            // boxed value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the address of Vftbl as an integer for CompositionMappingModeInterfaceEntries to
        /// store; AggressiveInlining keeps the getter to a bare address load.
        /// </summary>
        public static global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for the IReference Value getter, called with the member-function
        /// convention. thisPtr is the ComWrappers dispatch pointer, from which the managed object
        /// is recovered; result is the caller's out slot and receives the enum as an int.
        /// Exceptions must not escape an UnmanagedCallersOnly method, so failures come back as
        /// HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any managed object is touched,
            // so nothing is dereferenced on that path.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // GetInstance recovers the managed object behind the dispatch pointer, and the cast to
            // CompositionMappingMode unboxes it; an object that cannot be unboxed that way throws
            // InvalidCastException, which the catch turns into an HRESULT. Example: a boxed mode
            // whose int form is 1 writes 1 into the four bytes at result.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Composition.CompositionMappingMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK, and it is reached only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The write to result comes after the cast succeeds, so on this path the out slot
                // has not been written; the exception is converted into a failing HRESULT by
                // RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Registered through CustomMarshallerAttribute with MarshalMode.Default, so this one static
    /// class serves CompositionMaskBrush in any marshalling mode that has no more specific
    /// marshaller. Its two methods keep no state: one turns a projected brush into an object
    /// reference value, the other turns a native pointer back into a projected brush.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionMaskBrush), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionMaskBrushMarshaller))]
    public static class CompositionMaskBrushMarshaller
    {
        /// <summary>
        /// A null brush yields the default WindowsRuntimeObjectReferenceValue instead of throwing.
        /// Otherwise UnwrapObjectReferenceUnsafe takes the object reference the projected instance
        /// wraps, and AsValue packages it as the value type returned to the caller.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionMaskBrush value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The callback type is passed only as a generic argument, tying this conversion to
        /// CompositionMaskBrushComWrappersCallback; the object that comes back is cast to
        /// CompositionMaskBrush, so any other type throws InvalidCastException here.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionMaskBrush ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionMaskBrush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionMaskBrushComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members of its own: its behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute, and the only type-specific data is the runtime
    /// class name string in the attribute above it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionMaskBrush")]
    internal sealed class CompositionMaskBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty class that serves in this file as the generic argument to the mask brush
    /// ConvertToManaged; it implements the object callback interface and adds nothing to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionMaskBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way pattern as the mask brush marshaller, bound to CompositionMipmapSurface by its
    /// CustomMarshallerAttribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionMipmapSurface), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionMipmapSurfaceMarshaller))]
    public static class CompositionMipmapSurfaceMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; a non-null surface passes out the reference it
        /// already wraps, taken through UnwrapObjectReferenceUnsafe and AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionMipmapSurface value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// No type test precedes the cast, so if the object returned for this pointer is not a
        /// CompositionMipmapSurface the caller gets InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionMipmapSurface ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionMipmapSurface)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionMipmapSurfaceComWrappersCallback>(value);
    }
    /// <summary>
    /// Carries the CompositionMipmapSurface runtime class name; the class body is empty, so any
    /// behaviour is the base attribute's.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionMipmapSurface")]
    internal sealed class CompositionMipmapSurfaceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionMipmapSurfaceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals CompositionNineGridBrush through the plain object helpers,
    /// WindowsRuntimeObjectMarshaller with an object callback, rather than the unsealed-object ones
    /// used for CompositionObject.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionNineGridBrush), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionNineGridBrushMarshaller))]
    public static class CompositionNineGridBrushMarshaller
    {
        /// <summary>
        /// The is-not-null test guards the unwrap call; for null the method returns the default
        /// struct value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionNineGridBrush value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Casting the helper's result to CompositionNineGridBrush gives the caller the typed
        /// brush; the generic argument selects the nine-grid callback class below.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionNineGridBrush ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionNineGridBrush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionNineGridBrushComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionNineGridBrush")]
    internal sealed class CompositionNineGridBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionNineGridBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Differs from most marshallers in this file on both halves: ConvertToUnmanaged asks the
    /// object for its default interface, and ConvertToManaged goes through
    /// WindowsRuntimeUnsealedObjectMarshaller with an unsealed-object callback. CompositionShadow
    /// and CompositionShape follow the same route.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionObject), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionObjectMarshaller))]
    public static class CompositionObjectMarshaller
    {
        /// <summary>
        /// GetDefaultInterface is an instance call on the projected object, so the reference
        /// returned is whatever that object reports as its default interface, unlike the unwrap
        /// used by the other class marshallers.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionObject value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        /// <summary>
        /// The cast to CompositionObject also succeeds for an object of any class derived from it,
        /// since a C# reference cast accepts subclasses.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionObject ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionObject)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CompositionObjectComWrappersCallback>(value);
    }
    /// <summary>
    /// Its runtime class name string and its own class name are all that set it apart from the
    /// other empty marshaller attributes here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionObject")]
    internal sealed class CompositionObjectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the unsealed-object callback interface to pair with
    /// WindowsRuntimeUnsealedObjectMarshaller at its call site above, unlike the object callbacks
    /// elsewhere in this file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CompositionPath marshaller: outbound it unwraps the held reference, inbound it resolves
    /// through WindowsRuntimeObjectMarshaller with CompositionPathComWrappersCallback and casts the
    /// result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionPath), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionPathMarshaller))]
    public static class CompositionPathMarshaller
    {
        /// <summary>
        /// Returning default for null lets a missing path cross the boundary as the default value
        /// instead of an exception.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionPath value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionPath ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionPath)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionPathComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionPath")]
    internal sealed class CompositionPathComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionPathComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CompositionPathGeometry marshaller; the geometry types in this file (path, rectangle and
    /// rounded rectangle) all use this same unwrap-and-cast pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionPathGeometry), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionPathGeometryMarshaller))]
    public static class CompositionPathGeometryMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionPathGeometry value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The generic argument must name CompositionPathGeometryComWrappersCallback, so changing
        /// one type's marshaller never shares another type's callback.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionPathGeometry ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionPathGeometry)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionPathGeometryComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionPathGeometry")]
    internal sealed class CompositionPathGeometryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionPathGeometryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts CompositionProjectedShadow values in both directions using the object helpers and a
    /// dedicated callback class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionProjectedShadow), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowMarshaller))]
    public static class CompositionProjectedShadowMarshaller
    {
        /// <summary>
        /// Only a non-null shadow reaches UnwrapObjectReferenceUnsafe; null becomes the default
        /// reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionProjectedShadow value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionProjectedShadow ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionProjectedShadow)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionProjectedShadowComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionProjectedShadow")]
    internal sealed class CompositionProjectedShadowComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionProjectedShadowComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals CompositionProjectedShadowCaster; its marshaller attribute below is named
    /// CompositionProjectedShadowCasterAbi rather than following the ComWrappersMarshallerAttribute
    /// suffix of its neighbours.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionProjectedShadowCaster), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterMarshaller))]
    public static class CompositionProjectedShadowCasterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionProjectedShadowCaster value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Resolves a native pointer with the caster's callback as the generic argument and casts
        /// the result to CompositionProjectedShadowCaster.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionProjectedShadowCaster ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionProjectedShadowCaster)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionProjectedShadowCasterComWrappersCallback>(value);
    }
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute and carries the
    /// CompositionProjectedShadowCaster class name, the same shape as the other attribute classes
    /// beside it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionProjectedShadowCaster")]
    internal sealed class CompositionProjectedShadowCasterAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionProjectedShadowCasterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals the caster collection object itself as one projected object; nothing here walks or
    /// copies its items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterCollectionMarshaller))]
    public static class CompositionProjectedShadowCasterCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Any item access happens on the returned projected collection, not in this conversion,
        /// which only casts the helper's result.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionProjectedShadowCasterCollectionComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionProjectedShadowCasterCollection")]
    internal sealed class CompositionProjectedShadowCasterCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionProjectedShadowCasterCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CompositionProjectedShadowReceiver marshaller, following the same null check, unwrap and
    /// cast steps as the caster marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionProjectedShadowReceiver), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverMarshaller))]
    public static class CompositionProjectedShadowReceiverMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionProjectedShadowReceiver value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionProjectedShadowReceiver ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionProjectedShadowReceiver)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionProjectedShadowReceiverComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionProjectedShadowReceiver")]
    internal sealed class CompositionProjectedShadowReceiverComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionProjectedShadowReceiverComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals CompositionProjectedShadowReceiverUnorderedCollection as a single object reference;
    /// as with the caster collection, its items are not touched here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollectionMarshaller))]
    public static class CompositionProjectedShadowReceiverUnorderedCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The collection's callback class is the generic argument, and the cast fixes the return
        /// type to the unordered receiver collection.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionProjectedShadowReceiverUnorderedCollectionComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection")]
    internal sealed class CompositionProjectedShadowReceiverUnorderedCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionProjectedShadowReceiverUnorderedCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CompositionPropertySet marshaller; like the other plain-object marshallers it returns the
    /// reference the property set already wraps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionPropertySet), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionPropertySetMarshaller))]
    public static class CompositionPropertySetMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionPropertySet value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// A native pointer is turned into a projected CompositionPropertySet by the object
        /// marshaller and then cast to that type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionPropertySet ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionPropertySet)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionPropertySetComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionPropertySet")]
    internal sealed class CompositionPropertySetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionPropertySetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals CompositionRadialGradientBrush with the object helpers, not the unsealed path used
    /// for CompositionObject.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionRadialGradientBrush), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionRadialGradientBrushMarshaller))]
    public static class CompositionRadialGradientBrushMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionRadialGradientBrush value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionRadialGradientBrush ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionRadialGradientBrush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionRadialGradientBrushComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionRadialGradientBrush")]
    internal sealed class CompositionRadialGradientBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionRadialGradientBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals CompositionRectangleGeometry; null input gives the default reference value rather
    /// than an exception.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionRectangleGeometry), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionRectangleGeometryMarshaller))]
    public static class CompositionRectangleGeometryMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionRectangleGeometry value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionRectangleGeometry ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionRectangleGeometry)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionRectangleGeometryComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionRectangleGeometry")]
    internal sealed class CompositionRectangleGeometryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionRectangleGeometryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals CompositionRoundedRectangleGeometry with its own callback class, keeping it apart
    /// from the plain rectangle geometry marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionRoundedRectangleGeometryMarshaller))]
    public static class CompositionRoundedRectangleGeometryMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionRoundedRectangleGeometry ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionRoundedRectangleGeometry)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionRoundedRectangleGeometryComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionRoundedRectangleGeometry")]
    internal sealed class CompositionRoundedRectangleGeometryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionRoundedRectangleGeometryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CompositionScopedBatch marshaller following the plain-object pattern: unwrap on the way out,
    /// resolve and cast on the way in.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionScopedBatch), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionScopedBatchMarshaller))]
    public static class CompositionScopedBatchMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionScopedBatch value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the resolved object is not a
        /// CompositionScopedBatch.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionScopedBatch ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionScopedBatch)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionScopedBatchComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionScopedBatch")]
    internal sealed class CompositionScopedBatchComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionScopedBatchComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CompositionShadow uses the default-interface and unsealed-object route, the same as
    /// CompositionObject.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionShadow), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionShadowMarshaller))]
    public static class CompositionShadowMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionShadow value)
        {
            if (value is not null)
            {
                // A non-null shadow supplies its own default interface reference; null yields the
                // default value.
                return value.GetDefaultInterface();
            }
            return default;
        }

        /// <summary>
        /// Because the marshaller used is the unsealed one, the cast must accept any class derived
        /// from CompositionShadow, which a reference cast does.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionShadow ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionShadow)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CompositionShadowComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionShadow")]
    internal sealed class CompositionShadowComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionShadowComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CompositionShape is the third class here on the unsealed route: GetDefaultInterface outbound
    /// and WindowsRuntimeUnsealedObjectMarshaller inbound.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionShape), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionShapeMarshaller))]
    public static class CompositionShapeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionShape value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionShape ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionShape)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CompositionShapeComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionShape")]
    internal sealed class CompositionShapeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Unsealed-object callback for CompositionShape, paired with the unsealed marshaller call in
    /// ConvertToManaged above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionShapeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals CompositionShapeCollection as one object through the plain object helpers; its
    /// attribute and callback classes below are the only ones in this file that declare members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionShapeCollection), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionShapeCollectionMarshaller))]
    public static class CompositionShapeCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionShapeCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast types the result as CompositionShapeCollection; the collection's callback class
        /// is the generic argument.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionShapeCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionShapeCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionShapeCollectionComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionShapeCollection")]
    internal sealed class CompositionShapeCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration at run time to a static method of this name
        /// on the type given by UnsafeAccessorType, ABI.InterfaceIIDs in the WinRT.Interop
        /// assembly, so that type is not referenced at compile time. The object parameter stands in
        /// for that target type, and the method returns a read-only reference to a Guid. If the
        /// name or type cannot be found at run time, a call throws MissingMethodException.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_global__Windows_UI_Composition_CompositionShape_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Composition_CompositionShape_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionShapeCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Being private, the accessor on the attribute class above cannot be reached from here, so
        /// this callback declares its own identical binding to the same Guid.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_global__Windows_UI_Composition_CompositionShape_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Composition_CompositionShape_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionSpriteShape), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionSpriteShapeMarshaller))]
    public static class CompositionSpriteShapeMarshaller
    {
        /// <summary>
        /// CompositionSpriteShape is marshalled with the plain object helpers even though
        /// CompositionShape above uses the unsealed route.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionSpriteShape value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Composition.CompositionSpriteShape ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionSpriteShape)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionSpriteShapeComWrappersCallback>(value);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionSpriteShape")]
    internal sealed class CompositionSpriteShapeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    internal sealed class CompositionSpriteShapeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Handles CompositionStretch only as a nullable, boxed value: the metadata type name attribute
    /// gives its Windows Runtime type name, and the CustomMarshallerAttribute registers this class
    /// for CompositionStretch?.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WindowsRuntime.Xaml.Projection.Generator", "0.0.0.0")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeName("Windows.UI.Composition.CompositionStretch")]
    [global::System.Runtime.InteropServices.Marshalling.CustomMarshallerAttribute(typeof(global::Windows.UI.Composition.CompositionStretch?), global::System.Runtime.InteropServices.Marshalling.MarshalMode.Default, typeof(global::ABI.Windows.UI.Composition.CompositionStretchMarshaller))]
    public static unsafe class CompositionStretchMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller.UnboxToManaged with CompositionStretch as
        /// the value type; the nullable return type matches the CompositionStretch? registration
        /// above.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Composition.CompositionStretch> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionStretch>(value);
    }

    /// <summary>
    /// Owns the interface table that ComputeVtables returns for boxed CompositionMappingMode
    /// values; each entry pairs an interface IID with the vtable that implements it.
    /// </summary>
    internal static class CompositionMappingModeInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps Entries at one address, which ComputeVtables relies on when
        /// it hands ComWrappers a raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The explicit static constructor runs on first access to Entries, so every entry it sets
        /// is in place before any reader sees the table. The order of assignments here does not set
        /// the table order, which follows the layout of ReferenceInterfaceEntries.
        /// </summary>
        static CompositionMappingModeInterfaceEntries()
        {
            // The IReference IID is computed by GetReferenceIID from the CompositionMappingMode
            // type rather than read from a constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Composition.CompositionMappingMode));
            // Reading CompositionMappingModeVtable.Vtable runs that class's static constructor
            // first, so the stored pointer refers to a vtable whose IInspectable slots and Value
            // slot are already set.
            Entries.IReferenceValue.Vtable = CompositionMappingModeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable implementation rather than one built
            // for this enum.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // IStringable, IWeakReferenceSource, IMarshal and IAgileObject all reuse shared
            // library vtables, so the IReference entry is the only one here that is specific to
            // this enum.
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // The IInspectable entry uses IInspectableImpl.Vtable, the same table whose slots were
            // copied to the front of the IReference vtable, so both expose the same function
            // pointers for the base calls.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown gets its own entry with the shared IUnknownImpl vtable, completing the
            // eight entries this constructor sets.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
