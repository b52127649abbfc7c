/*
 * Connects the app-view interfaces in both directions across the Windows Runtime boundary. For
 * managed objects given to native code, the Impl classes build static vtables whose slots after
 * IInspectable are UnmanagedCallersOnly thunks. Each thunk recovers the managed object from the
 * dispatch pointer, converts the native arguments (a view, a window, an HSTRING) to managed
 * values, calls the interface method, and returns an HRESULT. For native objects used from managed
 * code, the dynamic-cast implementations forward each call to IFrameworkViewMethods with the
 * object reference for that interface. The marshallers turn raw pointers into managed objects, and
 * for UnhandledError and its event args they also unwrap projected objects back to native
 * references.
 */
namespace ABI.Windows.ApplicationModel.Core
{
    public static partial class IFrameworkViewImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps the table at one address, so the pointer returned by Vtable
        /// stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFrameworkViewVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the head of the table, then assigns the five
        /// method thunks. Each thunk must go in the field whose position matches its native slot.
        /// </summary>
        static unsafe IFrameworkViewImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Initialize_0 = &Do_Abi_Initialize_0;
            Vftbl.SetWindow_1 = &Do_Abi_SetWindow_1;
            Vftbl.Load_2 = &Do_Abi_Load_2;
            Vftbl.Run_3 = &Do_Abi_Run_3;
            Vftbl.Uninitialize_4 = &Do_Abi_Uninitialize_4;
        }

        /// <summary>
        /// Sequential layout makes field order equal native slot order: the six IInspectable slots
        /// first, then the interface methods.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFrameworkViewVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Initialize_0 through Uninitialize_4 occupy zero-based slots 6 to 10, in the
            /// interface's method order. Swapping two of these fields would route native calls to
            /// the wrong thunk.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Initialize_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetWindow_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Load_2;
            public delegate* unmanaged[MemberFunction]<void*, int> Run_3;
            public delegate* unmanaged[MemberFunction]<void*, int> Uninitialize_4;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the returned table is always
        /// filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Converts the native view pointer with CoreApplicationViewMarshaller, then calls
        /// Initialize on the managed view behind thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Initialize_0(void* thisPtr, void* applicationView)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Core.IFrameworkView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Initialize(global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToManaged(applicationView));

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including one thrown by the managed Initialize, becomes an
                // HRESULT, because none may escape an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The native window pointer is turned into a CoreWindow before SetWindow is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetWindow_1(void* thisPtr, void* window)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Core.IFrameworkView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetWindow(global::ABI.Windows.UI.Core.CoreWindowMarshaller.ConvertToManaged(window));

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The entry point arrives as an HSTRING and is converted to a managed string before Load
        /// is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Load_2(void* thisPtr, void* entryPoint)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Core.IFrameworkView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Load(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(entryPoint));

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Takes no arguments apart from thisPtr, so there is no pointer to check. Only the managed
        /// Run call can fail.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Run_3(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Core.IFrameworkView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Run();

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure thrown from Run reaches the native caller only as this HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards to Uninitialize and turns any exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Uninitialize_4(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Core.IFrameworkView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Uninitialize();

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning disable
#nullable enable
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Used when a native-backed Windows Runtime object is cast to IFrameworkView. The Guid
    /// attribute carries the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FAAB5CD0-8924-45AC-AD0F-A08FAE5D0324")]
    internal unsafe interface IFrameworkViewDynamicImpl: global::Windows.ApplicationModel.Core.IFrameworkView
    {
        void global::Windows.ApplicationModel.Core.IFrameworkView.Initialize(global::Windows.ApplicationModel.Core.CoreApplicationView applicationView)
        {
            // The cast of this to WindowsRuntimeObject holds because this implementation applies
            // only to such objects. The reference for this interface is looked up by its type
            // handle and passed on with the argument.
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Initialize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle), applicationView);
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.SetWindow(global::Windows.UI.Core.CoreWindow window)
        {
            // Same forwarding as Initialize: the interface reference plus the window go to
            // IFrameworkViewMethods.
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.SetWindow(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle), window);
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.Load(string entryPoint)
        {
            // The managed entry-point string is passed as it is; any conversion happens in
            // IFrameworkViewMethods.
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Load(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle), entryPoint);
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.Run()
        {
            // Run has no arguments, so only the object reference is forwarded.
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Run(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle));
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.Uninitialize()
        {
            // Forwards Uninitialize with the object reference for IFrameworkView.
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Uninitialize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle));
        }
    }
}
#pragma warning restore
namespace ABI.Windows.ApplicationModel.Core
{
    public static class IFrameworkViewMarshaller
    {
        /// <summary>
        /// Uses the generic object marshaller with no callback type argument, then casts the result
        /// to the nullable interface.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Core.IFrameworkView? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Core.IFrameworkView?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    public static partial class IFrameworkViewSourceImpl
    {
        /// <summary>
        /// Pinned so the vtable pointer stays valid for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFrameworkViewSourceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then fills CreateView_0, the only method slot.
        /// </summary>
        static unsafe IFrameworkViewSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateView_0 = &Do_Abi_CreateView_0;
        }

        /// <summary>
        /// Sequential layout: six IInspectable slots followed by CreateView_0 at zero-based slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFrameworkViewSourceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The void** parameter is the out slot that receives the created view's interface
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> CreateView_0;
        }

        /// <summary>
        /// Reading this property runs the static constructor before the address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Native entry point for CreateView. It calls the managed source and returns the new view
        /// through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CreateView_0(void* thisPtr, void** viewProvider)
        {
            // A null out pointer returns E_POINTER before CreateView is ever called.
            if (viewProvider == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Calls CreateView on the managed source that thisPtr dispatches to.
                global::Windows.ApplicationModel.Core.IFrameworkView __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Core.IFrameworkViewSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateView();
                *viewProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.Core.IFrameworkView>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in CreateView or in the conversion becomes an HRESULT, and the out
                // slot is not written on this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning disable
#nullable enable
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Lets a native-backed Windows Runtime object be cast to IFrameworkViewSource. The Guid
    /// attribute is the interface IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD770614-65C4-426C-9494-34FC43554862")]
    internal unsafe interface IFrameworkViewSourceDynamicImpl: global::Windows.ApplicationModel.Core.IFrameworkViewSource
    {
        global::Windows.ApplicationModel.Core.IFrameworkView global::Windows.ApplicationModel.Core.IFrameworkViewSource.CreateView()
        {
            // Looks up this object's reference for IFrameworkViewSource by type handle and returns
            // whatever view IFrameworkViewSourceMethods.CreateView gives back.
            return global::ABI.Windows.ApplicationModel.Core.IFrameworkViewSourceMethods.CreateView(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Core.IFrameworkViewSource).TypeHandle));
        }
    }
}
#pragma warning restore
namespace ABI.Windows.ApplicationModel.Core
{
    public static class IFrameworkViewSourceMarshaller
    {
        /// <summary>
        /// Converts a raw pointer through the generic object marshaller, then casts the result to
        /// the nullable source interface.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Core.IFrameworkViewSource? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Core.IFrameworkViewSource?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    public static class UnhandledErrorMarshaller
    {
        /// <summary>
        /// Null gives the default value. Otherwise the native reference already wrapped by the
        /// projected UnhandledError is returned, and no new COM object is created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Core.UnhandledError? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// UnhandledErrorComWrappersCallback is the type argument the object marshaller uses when
        /// it must build a wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Core.UnhandledError? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Core.UnhandledError?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UnhandledErrorComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no overrides, so it behaves exactly like the base attribute.
    /// </summary>
    internal sealed class UnhandledErrorComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Referenced only as the type argument of ConvertToManaged above.
    /// </summary>
    internal sealed class UnhandledErrorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    public static class UnhandledErrorDetectedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to default. A projected event-args object gives back the native reference it
        /// already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Rebuilds a managed event-args object from a native pointer using its own callback type,
        /// then casts to the nullable projected type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UnhandledErrorDetectedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no overrides, so it behaves exactly like the base marshaller attribute.
    /// </summary>
    internal sealed class UnhandledErrorDetectedEventArgsComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument of ConvertToManaged above.
    /// </summary>
    internal sealed class UnhandledErrorDetectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
