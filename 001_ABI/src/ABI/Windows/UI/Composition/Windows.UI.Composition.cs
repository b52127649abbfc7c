/*
 * Connects Windows.UI.Composition interfaces, runtime classes and the InkTrailPoint value type
 * between managed code and native Windows Runtime callers. To expose a managed object to native
 * code, each *Impl class fills a static vtable held at a fixed address. It first copies the six
 * IInspectable slots from IInspectableImpl.Vtable and then, where the interface has methods of its
 * own, points those slots at UnmanagedCallersOnly stubs. Each stub recovers the managed object
 * from the dispatch pointer, converts the arguments and results, and turns any exception into an
 * HRESULT. In the other direction, the *Castable interfaces forward calls on native-backed
 * wrappers through the wrapper's per-interface object reference to the matching *Methods helpers.
 * The *Marshaller classes convert values both ways, while the callback and attribute types decide
 * how managed wrappers and native vtables are produced.
 */
namespace ABI.Windows.UI.Composition
{
    public unsafe static partial class IAnimationObjectImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. The pointer returned by Vtable and handed to native code relies on that,
        /// because a raw pointer to a static struct that could move would not stay valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAnimationObjectVftbl Vftbl;

        /// <summary>
        /// Fills the table in two steps. First the start of Vftbl is reinterpreted as an
        /// IInspectableVftbl and the whole base table is copied over it, which is correct only
        /// because the first six fields of IAnimationObjectVftbl line up with IInspectableVftbl.
        /// Then the single interface slot is set. Because this is an explicit static constructor,
        /// it runs before Vtable is first read, so native code never receives a half-filled table.
        /// </summary>
        static unsafe IAnimationObjectImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.PopulatePropertyInfo_0 = &Do_Abi_PopulatePropertyInfo_0;
        }

        /// <summary>
        /// Sequential layout fixes the slot order that native callers index into: six IInspectable
        /// slots, then PopulatePropertyInfo_0 as slot 6 counting from zero. Moving or inserting a
        /// field shifts every later slot, and native calls would then land on the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAnimationObjectVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Receives the interface pointer, the property name as a raw HSTRING and a pointer to
            /// the property info object, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> PopulatePropertyInfo_0;
        }

        /// <summary>
        /// Returns the address of the filled Vftbl as an integer. Reading it also triggers the
        /// static constructor if that has not run yet, so the address is never taken before the
        /// table is filled.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code reaches this stub through slot 6. thisPtr is the ComInterfaceDispatch
        /// pointer that ComWrappers created for a managed object, and GetInstance recovers that
        /// object from it. Both arguments are converted to managed values before the interface
        /// method is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_PopulatePropertyInfo_0(void* thisPtr, void* propertyName, void* propertyInfo)
        {
            try
            {
                // Argument conversion happens inside the try. A failure while converting the name
                // or the property info is therefore reported as an HRESULT, just like an exception
                // thrown by PopulatePropertyInfo itself.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.IAnimationObject>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PopulatePropertyInfo(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(propertyName), global::ABI.Windows.UI.Composition.AnimationPropertyInfoMarshaller.ConvertToManaged(propertyInfo));

                // 0 is S_OK. There is no out value to fill, so success needs nothing more.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // An exception must not escape an UnmanagedCallersOnly method into native code, so
                // every exception from conversion or from the call is turned into the HRESULT
                // returned here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's default method
    /// bodies when a Windows Runtime wrapper object is cast to IAnimationObject without
    /// implementing it directly. Inside those bodies, this is that wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7141E0A-04B8-4FC5-A4DC-195392E57807")]
    internal unsafe interface IAnimationObjectCastable : global::Windows.UI.Composition.IAnimationObject
    {
        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationObject.PopulatePropertyInfo"/>
        void global::Windows.UI.Composition.IAnimationObject.PopulatePropertyInfo(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo)
        {
            // Looks up the wrapper's object reference for IAnimationObject by type handle and
            // forwards the name and info to IAnimationObjectMethods. The cast to
            // WindowsRuntimeObject throws InvalidCastException if this is any other kind of
            // object.
            global::ABI.Windows.UI.Composition.IAnimationObjectMethods.PopulatePropertyInfo(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.IAnimationObject).TypeHandle), propertyName, propertyInfo);
        }
    }

    public static class IAnimationObjectMarshaller
    {
        /// <summary>
        /// Gets or creates the managed object for the native pointer through the general object
        /// marshaller, then casts it to the interface. A null from the marshaller casts to null,
        /// while an object that lacks the interface makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.IAnimationObject ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.IAnimationObject)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class ICompositionAnimationBaseImpl
    {
        /// <summary>
        /// ICompositionAnimationBase adds no slots of its own, so the table is only a copy of the
        /// six IInspectable slots, and that copy is its whole setup.
        /// </summary>
        static ICompositionAnimationBaseImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


        /// <summary>
        /// Same contract as IAnimationObjectImpl.Vtable: the address of the filled base table, read
        /// only after the static constructor has run.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static class ICompositionAnimationBaseMarshaller
    {
        /// <summary>
        /// Same path as IAnimationObjectMarshaller.ConvertToManaged, with the result cast to
        /// ICompositionAnimationBase.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ICompositionAnimationBase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ICompositionAnimationBase)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public unsafe static partial class ICompositionSupportsSystemBackdropImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICompositionSupportsSystemBackdropVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then places the property getter and setter in slots 6
        /// and 7, matching the order of get_SystemBackdrop_0 and put_SystemBackdrop_1 in the struct
        /// below.
        /// </summary>
        static ICompositionSupportsSystemBackdropImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_SystemBackdrop_0 = &Do_Abi_get_SystemBackdrop_0;
            Vftbl.put_SystemBackdrop_1 = &Do_Abi_put_SystemBackdrop_1;
        }

        /// <summary>
        /// Six IInspectable slots followed by the getter, then the setter. The getter returns the
        /// brush through a void** out pointer, and the setter receives it as a plain pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct ICompositionSupportsSystemBackdropVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SystemBackdrop_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_SystemBackdrop_1;
        }

        /// <summary>
        /// *result is zeroed before the try. If reading the property or marshalling the brush
        /// throws, the caller gets a null pointer along with the failure HRESULT instead of
        /// whatever the memory held before.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_SystemBackdrop_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // Reads the managed SystemBackdrop and converts it with
                // CompositionBrushMarshaller. The raw pointer obtained through DetachThisPtrUnsafe
                // is what gets stored in *result for the native caller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SystemBackdrop;
                *result = global::ABI.Windows.UI.Composition.CompositionBrushMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Converts the incoming brush pointer with CompositionBrushMarshaller.ConvertToManaged and
        /// assigns it to SystemBackdrop on the recovered managed object. An exception from either
        /// step becomes the returned HRESULT, and there is no out value to reset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_SystemBackdrop_1(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SystemBackdrop = global::ABI.Windows.UI.Composition.CompositionBrushMarshaller.ConvertToManaged(value);

                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("397DAFE4-B6C2-5BB9-951D-F5707DE8B7BC")]
    internal unsafe interface ICompositionSupportsSystemBackdropCastable : global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop
    {
        /// <inheritdoc cref="global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop.SystemBackdrop"/>
        global::Windows.UI.Composition.CompositionBrush global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop.SystemBackdrop
        {
            // Both accessors resolve the wrapper's ICompositionSupportsSystemBackdrop object
            // reference and pass it to ICompositionSupportsSystemBackdropMethods.SystemBackdrop.
            // The getter uses the overload that takes only the reference; the setter uses the one
            // that also takes the new brush.
            get => global::ABI.Windows.UI.Composition.ICompositionSupportsSystemBackdropMethods.SystemBackdrop(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop).TypeHandle));
            set => global::ABI.Windows.UI.Composition.ICompositionSupportsSystemBackdropMethods.SystemBackdrop(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop).TypeHandle), value);
        }
    }

    public static class ICompositionSupportsSystemBackdropMarshaller
    {
        /// <summary>
        /// Object-marshaller path cast to ICompositionSupportsSystemBackdrop. A null result stays
        /// null, and any other non-matching object makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ICompositionSupportsSystemBackdrop)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class ICompositionSurfaceImpl
    {
        /// <summary>
        /// Like ICompositionAnimationBaseImpl, this interface has no slots of its own, so copying
        /// the IInspectable table is all the setup it needs.
        /// </summary>
        static ICompositionSurfaceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static class ICompositionSurfaceMarshaller
    {
        /// <summary>
        /// Object-marshaller path cast to ICompositionSurface, with the same null and cast behavior
        /// as the other interface marshallers in this namespace.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ICompositionSurface ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ICompositionSurface)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public unsafe static partial class ICompositionSurfaceFacadeImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICompositionSurfaceFacadeVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then points slot 6 at the GetRealSurface stub, matching
        /// GetRealSurface_0 as the seventh field of the struct.
        /// </summary>
        static ICompositionSurfaceFacadeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetRealSurface_0 = &Do_Abi_GetRealSurface_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct ICompositionSurfaceFacadeVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRealSurface_0;
        }

        /// <summary>
        /// Clears *result first, so a failure leaves a null surface pointer, then calls
        /// GetRealSurface on the recovered managed object. The result is typed only as the
        /// ICompositionSurface interface, so it is converted with the generic
        /// WindowsRuntimeInterfaceMarshaller for that interface rather than a class-specific
        /// marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_GetRealSurface_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.ICompositionSurfaceFacade>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetRealSurface();
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.ICompositionSurface>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E01622C8-2332-55C7-8868-A7312C5C229D")]
    internal unsafe interface ICompositionSurfaceFacadeCastable : global::Windows.UI.Composition.ICompositionSurfaceFacade
    {
        /// <inheritdoc cref="global::Windows.UI.Composition.ICompositionSurfaceFacade.GetRealSurface"/>
        global::Windows.UI.Composition.ICompositionSurface global::Windows.UI.Composition.ICompositionSurfaceFacade.GetRealSurface()
        {
            // Forwards to ICompositionSurfaceFacadeMethods.GetRealSurface with the wrapper's
            // object reference for ICompositionSurfaceFacade, and returns the surface that helper
            // produces.
            return global::ABI.Windows.UI.Composition.ICompositionSurfaceFacadeMethods.GetRealSurface(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.ICompositionSurfaceFacade).TypeHandle));
        }
    }

    public static class ICompositionSurfaceFacadeMarshaller
    {
        /// <summary>
        /// Object-marshaller path cast to ICompositionSurfaceFacade.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ICompositionSurfaceFacade ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ICompositionSurfaceFacade)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class IVisualElementImpl
    {
        /// <summary>
        /// IVisualElement has no slots of its own, so its table is just the copied IInspectable
        /// prefix.
        /// </summary>
        static IVisualElementImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static class IVisualElementMarshaller
    {
        /// <summary>
        /// Object-marshaller path cast to IVisualElement.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.IVisualElement ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.IVisualElement)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public unsafe static partial class IVisualElement2Impl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVisualElement2Vftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then points slot 6 at the GetVisualInternal stub.
        /// </summary>
        static IVisualElement2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetVisualInternal_0 = &Do_Abi_GetVisualInternal_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct IVisualElement2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetVisualInternal_0;
        }

        /// <summary>
        /// Same shape as the surface stub. *result is cleared, GetVisualInternal is called on the
        /// managed object, and the returned Visual is converted with VisualMarshaller before its
        /// detached raw pointer is stored. Any exception leaves *result null and is returned as an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_GetVisualInternal_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Composition.IVisualElement2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetVisualInternal();
                *result = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("993AE8A0-6057-5E40-918C-E06E0B7E7C64")]
    internal unsafe interface IVisualElement2Castable : global::Windows.UI.Composition.IVisualElement2
    {
        /// <inheritdoc cref="global::Windows.UI.Composition.IVisualElement2.GetVisualInternal"/>
        global::Windows.UI.Composition.Visual global::Windows.UI.Composition.IVisualElement2.GetVisualInternal()
        {
            // Forwards to IVisualElement2Methods.GetVisualInternal with the wrapper's object
            // reference for IVisualElement2, and returns the Visual that helper produces.
            return global::ABI.Windows.UI.Composition.IVisualElement2Methods.GetVisualInternal(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Composition.IVisualElement2).TypeHandle));
        }
    }

    public static class IVisualElement2Marshaller
    {
        /// <summary>
        /// Object-marshaller path cast to IVisualElement2.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.IVisualElement2 ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.IVisualElement2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// Converts between the InitialValueExpressionCollection runtime class and native object
    /// references in both directions.
    /// </summary>
    public static class InitialValueExpressionCollectionMarshaller
    {
        /// <summary>
        /// A null collection maps to the default WindowsRuntimeObjectReferenceValue. Otherwise the
        /// object reference held by the managed wrapper is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.InitialValueExpressionCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The type argument selects InitialValueExpressionCollectionComWrappersCallback as the
        /// callback the object marshaller uses when producing the managed object. The result is
        /// then cast to the class, so an object of another type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.InitialValueExpressionCollection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.InitialValueExpressionCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InitialValueExpressionCollectionComWrappersCallback>(value);
        }
    }

    internal sealed class InitialValueExpressionCollectionComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor with StaticField binds this extern method to the static field of exactly
        /// this name on the type named in UnsafeAccessorType: ABI.InterfaceIIDs in the
        /// WinRT.Interop assembly. It returns a read-only reference to the Guid stored there. The
        /// object parameter only identifies the target type, and its value is not read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class InitialValueExpressionCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Declares the same field accessor as the marshaller attribute above, giving this callback
        /// class its own route to the same IID field.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    public static class ImplicitAnimationCollectionMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Otherwise the wrapper's object reference is
        /// unwrapped, by the same scheme as InitialValueExpressionCollectionMarshaller.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.ImplicitAnimationCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses ImplicitAnimationCollectionComWrappersCallback as the object marshaller's callback,
        /// then casts the result to ImplicitAnimationCollection.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ImplicitAnimationCollection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ImplicitAnimationCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImplicitAnimationCollectionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so all of its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ImplicitAnimationCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Named as the type argument in ImplicitAnimationCollectionMarshaller.ConvertToManaged, and
    /// declares no members of its own.
    /// </summary>
    internal sealed class ImplicitAnimationCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class InkTrailPointMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed value into an InkTrailPoint through the value-type marshaller.
        /// The return type is Nullable, so callers must handle getting no value back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.InkTrailPoint> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.InkTrailPoint>(value);
        }
    }

    /// <summary>
    /// Describes the native side of a boxed InkTrailPoint: how the managed box is exposed as a COM
    /// interface, and which interface entries its native object carries.
    /// </summary>
    internal sealed class InkTrailPointComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no extra ComWrappers behaviors, such as a
            // caller-defined IUnknown or tracker support, are requested for the box.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is the number of ComInterfaceEntry records packed into
            // ReferenceInterfaceEntries, found by dividing the two struct sizes. On a 64-bit
            // process an entry is a 16-byte IID plus an 8-byte vtable pointer, or 24 bytes, so a
            // 72-byte struct would give 3. The result is right only while that struct consists
            // solely of whole entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns the address of InkTrailPointReferenceEntries.Entries, reinterpreted as the
            // first of count consecutive entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in InkTrailPointReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class InkTrailPointReferenceImpl
    {
        /// <summary>
        /// Fixed-address ReferenceVftbl for boxed InkTrailPoint values, exposed to native code
        /// through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix into the start of the ReferenceVftbl, then sets its Value
        /// slot to get_Value.
        /// </summary>
        static unsafe InkTrailPointReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before any work is done, since the struct would
            // otherwise be written through it.
            if (result == null)
            {
                // E_POINTER
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer resolves to the boxed managed object, and the cast unboxes
                // it. If the box holds anything other than an InkTrailPoint, the cast throws and
                // the catch returns a failure HRESULT without writing *result. On success the
                // whole struct is copied into the caller's memory.
                var value = (global::Windows.UI.Composition.InkTrailPoint)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Composition.InkTrailPoint*)result = value;

                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class InsetClipMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Otherwise the InsetClip wrapper's object
        /// reference is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.InsetClip value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses InsetClipComWrappersCallback as the object marshaller's callback, then casts the
        /// result to InsetClip.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.InsetClip ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.InsetClip)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InsetClipComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so it relies only on WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class InsetClipComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InsetClipComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class ElasticEasingFunctionDefaultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class ElasticEasingFunctionMarshaller
    {
        /// <summary>
        /// Same outgoing scheme as the other class marshallers here: null becomes the default
        /// value, and a non-null ElasticEasingFunction yields its unwrapped object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.ElasticEasingFunction value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The type argument is ElasticEasingFunctionComWrappersCallback, declared below. The cast
        /// to ElasticEasingFunction throws for an object of another type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ElasticEasingFunction ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ElasticEasingFunction)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ElasticEasingFunctionComWrappersCallback>(value);
        }
    }

    internal sealed class ElasticEasingFunctionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ElasticEasingFunctionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class ExponentialEasingFunctionMarshaller
    {
        /// <summary>
        /// Null becomes the default value, and a non-null ExponentialEasingFunction yields its
        /// unwrapped object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.ExponentialEasingFunction value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses ExponentialEasingFunctionComWrappersCallback as the callback and casts the result
        /// to ExponentialEasingFunction.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ExponentialEasingFunction ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ExponentialEasingFunction)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ExponentialEasingFunctionComWrappersCallback>(value);
        }
    }

    internal sealed class ExponentialEasingFunctionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ExponentialEasingFunctionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class ExpressionAnimationMarshaller
    {
        /// <summary>
        /// Null becomes the default value, and a non-null ExpressionAnimation yields its unwrapped
        /// object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.ExpressionAnimation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses ExpressionAnimationComWrappersCallback as the callback and casts the result to
        /// ExpressionAnimation.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ExpressionAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.ExpressionAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ExpressionAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class ExpressionAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ExpressionAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unlike most marshallers here, both directions take a different route. The outgoing path asks
    /// the object for its default interface instead of unwrapping its object reference. The
    /// incoming path goes through WindowsRuntimeUnsealedObjectMarshaller with a callback that
    /// implements IWindowsRuntimeUnsealedObjectComWrappersCallback.
    /// </summary>
    public static class KeyFrameAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.KeyFrameAnimation value)
        {
            if (value is not null)
            {
                // GetDefaultInterface is an instance call, so the null check above must come
                // first; a null animation maps to the default value instead.
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.KeyFrameAnimation ConvertToManaged(void* value)
        {
            // The unsealed-object marshaller and its callback type are used here. The result is
            // still cast to KeyFrameAnimation, which throws InvalidCastException for an unrelated
            // object.
            return (global::Windows.UI.Composition.KeyFrameAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<KeyFrameAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class KeyFrameAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the unsealed-object callback interface, as the marshaller in
    /// KeyFrameAnimationMarshaller.ConvertToManaged requires.
    /// </summary>
    internal sealed class KeyFrameAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    public static class LayerVisualMarshaller
    {
        /// <summary>
        /// Null becomes the default value, and a non-null LayerVisual yields its unwrapped object
        /// reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.LayerVisual value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses LayerVisualComWrappersCallback as the callback and casts the result to LayerVisual.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.LayerVisual ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.LayerVisual)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LayerVisualComWrappersCallback>(value);
        }
    }

    internal sealed class LayerVisualComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LayerVisualComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class LinearEasingFunctionMarshaller
    {
        /// <summary>
        /// Null becomes the default value, and a non-null LinearEasingFunction yields its unwrapped
        /// object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.LinearEasingFunction value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses LinearEasingFunctionComWrappersCallback as the callback and casts the result to
        /// LinearEasingFunction.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.LinearEasingFunction ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.LinearEasingFunction)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LinearEasingFunctionComWrappersCallback>(value);
        }
    }

    internal sealed class LinearEasingFunctionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LinearEasingFunctionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Follows the same pattern as KeyFrameAnimationMarshaller: default interface on the way out,
    /// and the unsealed-object marshaller with its callback type on the way in.
    /// </summary>
    public static class NaturalMotionAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.NaturalMotionAnimation value)
        {
            if (value is not null)
            {
                // Null is checked first because GetDefaultInterface is called on the instance; a
                // null animation maps to the default value.
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Uses NaturalMotionAnimationComWrappersCallback with the unsealed-object marshaller, then
        /// casts the result to NaturalMotionAnimation.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.NaturalMotionAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.NaturalMotionAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<NaturalMotionAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class NaturalMotionAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the unsealed-object callback interface, matching the marshaller used in
    /// NaturalMotionAnimationMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class NaturalMotionAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    public static class PathKeyFrameAnimationMarshaller
    {
        /// <summary>
        /// Null becomes the default value, and a non-null PathKeyFrameAnimation yields its
        /// unwrapped object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.PathKeyFrameAnimation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses PathKeyFrameAnimationComWrappersCallback with the plain object marshaller, not the
        /// unsealed one used for KeyFrameAnimation, then casts the result to PathKeyFrameAnimation.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.PathKeyFrameAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.PathKeyFrameAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PathKeyFrameAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class PathKeyFrameAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PathKeyFrameAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PointLightMarshaller
    {
        /// <summary>
        /// Null becomes the default value, and a non-null PointLight yields its unwrapped object
        /// reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.PointLight value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses PointLightComWrappersCallback as the callback and casts the result to PointLight,
        /// throwing InvalidCastException for an object of another type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.PointLight ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.PointLight)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PointLightComWrappersCallback>(value);
        }
    }

    internal sealed class PointLightComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Named as the type argument in PointLightMarshaller.ConvertToManaged, and declares no members
    /// of its own.
    /// </summary>
    internal sealed class PointLightComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
