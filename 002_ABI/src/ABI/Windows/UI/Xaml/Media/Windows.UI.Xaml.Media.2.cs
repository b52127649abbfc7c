/*
 * Connects managed Windows.UI.Xaml.Media types to the Windows Runtime ABI in both directions. The
 * override Impl classes each build one static vtable at a fixed address. Their static constructors
 * copy the shared IInspectable slots and then add function pointers to UnmanagedCallersOnly stubs.
 * Each stub finds the managed object behind the native `this`, calls its override and turns any
 * exception into an HRESULT. The Methods classes lazily create a ConditionalWeakTable per event,
 * so each managed object gets one cached event source for each event. The marshallers convert
 * runtime-class instances to and from native pointers, and the LoadStatus reference types let a
 * boxed enum be exposed as a reference object through a fixed table of interface entries.
 */
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Holds only an accessor that reads the interface ID used for a list of GradientStop values.
    /// </summary>
    internal sealed class GradientStopListCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static getter on ABI.InterfaceIIDs in
        /// WinRT.Interop, named by UnsafeAccessorType, and returns a read-only reference to its
        /// Guid. For a static accessor, the object parameter only identifies the target type, so
        /// its value is not read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_GradientStop_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }

    public static unsafe partial class IBrushOverrides2Impl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. Vtable hands that address to native code, so the table must never move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IBrushOverrides2Vftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable-sized prefix (the six IUnknown and IInspectable slots) from the
        /// shared table, then fills the slot that is specific to this interface. The pointer cast
        /// limits the copy to that prefix, so the assignment after it is not overwritten.
        /// </summary>
        static unsafe IBrushOverrides2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the one override slot at the unmanaged stub below, which forwards native
            // calls to the managed PopulatePropertyInfoOverride.
            Vftbl.PopulatePropertyInfoOverride_0 = &Do_Abi_PopulatePropertyInfoOverride_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: three IUnknown slots, three
        /// IInspectable slots, then the interface methods. Reordering or inserting a field would
        /// make native callers land on the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IBrushOverrides2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Native signature: `this`, a string handle for the property name, an animation
            /// property info pointer, and an int HRESULT result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> PopulatePropertyInfoOverride_0;
        }

        /// <summary>
        /// Returns the address of Vftbl as a native vtable pointer. Reading the static field runs
        /// the static constructor first, so every slot is filled before the address is handed out.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function calling convention lets native code call
        /// this method through the function pointer stored in the vtable. Managed code cannot call
        /// it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_PopulatePropertyInfoOverride_0(void* thisPtr, void* propertyName, void* animationPropertyInfo)
        {
            // Everything that can throw sits inside the try, because an exception escaping an
            // UnmanagedCallersOnly method cannot cross into native code.
            try
            {
                // GetInstance recovers the managed object registered for this dispatch pointer.
                // The string handle and the native pointer are converted to managed values before
                // the override is called.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IBrushOverrides2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PopulatePropertyInfoOverride(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(propertyName),global::ABI.Windows.UI.Composition.AnimationPropertyInfoMarshaller.ConvertToManaged(animationPropertyInfo));
                // Returns 0 (S_OK) once the override has finished without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the caught exception into the failing HRESULT returned to native code,
                // through the restricted error info marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Caches one event source per managed object for each of two events. Each event has a lazily
    /// created weak table, an accessor that constructs the source, and a getter that installs the
    /// table on first use.
    /// </summary>
    internal static class ICompositionTargetStaticsMethods
    {
        /// <summary>
        /// Null until the first Rendering lookup. After that it holds the single table shared by
        /// all threads.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>? _renderingTable;
        /// <summary>
        /// Calls the constructor of EventHandlerEventSource&lt;object&gt; in WinRT.Interop through
        /// UnsafeAccessor. The type is named by string, so the result is typed as object and
        /// callers must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetRenderingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Fast path: a volatile read returns the published table. Only when it is still null does
        /// the non-inlined create method run.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _Rendering
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(in _renderingTable) ?? ICompositionTargetStaticsMethods.CreateRenderingTable();
        }

        /// <summary>
        /// Looks up or creates the Rendering event source for thisObject. thisReference is passed
        /// as the factory argument, so the static lambda captures nothing and allocates no closure.
        /// The table stores only one value per key and drops the entry once thisObject is
        /// collected, because the key is weak. Unsafe.As casts without a runtime type check,
        /// relying on the accessor constructing exactly EventHandlerEventSource&lt;object&gt;.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> Rendering(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return ABI.Windows.UI.Xaml.Media.ICompositionTargetStaticsMethods._Rendering.GetOrAdd(
            thisObject,
            static (_,nativeObjectReference)=> global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetRenderingEventSource(nativeObjectReference, 6)),
            thisReference);
        }

        /// <summary>
        /// NoInlining keeps this one-time path out of the inlined property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateRenderingTable()
        {
            // Installs a new empty table only if the field is still null. If two threads race, one
            // table wins and the other thread's table is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _renderingTable, [], null);

            // Reads the field again rather than returning the local table, so every caller gets
            // the table that won the exchange.
            return global::System.Threading.Volatile.Read(in _renderingTable)!;
        }

        /// <summary>
        /// Lazily created table for SurfaceContentsLost sources. It follows the same publish
        /// pattern as the Rendering table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>? _surfaceContentsLostTable;
        /// <summary>
        /// Constructor accessor for the SurfaceContentsLost source. It builds the same
        /// WinRT.Interop type as the Rendering accessor, and only the index argument passed by the
        /// caller differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetSurfaceContentsLostEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Returns the published SurfaceContentsLost table, or creates it on the first call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _SurfaceContentsLost
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(in _surfaceContentsLostTable) ?? ICompositionTargetStaticsMethods.CreateSurfaceContentsLostTable();
        }

        /// <summary>
        /// Same per-object caching as Rendering, but the index passed to the constructor is 8
        /// instead of 6. Each event keeps its own table, so the two sources for one object never
        /// collide.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> SurfaceContentsLost(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return ABI.Windows.UI.Xaml.Media.ICompositionTargetStaticsMethods._SurfaceContentsLost.GetOrAdd(
            thisObject,
            static (_,nativeObjectReference)=> global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetSurfaceContentsLostEventSource(nativeObjectReference, 8)),
            thisReference);
        }

        /// <summary>
        /// Cold path for the SurfaceContentsLost table, kept out of the inlined getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateSurfaceContentsLostTable()
        {
            // Publishes a new table only when none exists yet. A table that loses the race is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _surfaceContentsLostTable, [], null);

            // Returns the winning table so all threads share one cache.
            return global::System.Threading.Volatile.Read(in _surfaceContentsLostTable)!;
        }
    }

    /// <summary>
    /// Same caching pattern for a single event. Here the source is typed with RenderedEventArgs
    /// instead of object.
    /// </summary>
    internal static class ICompositionTargetStatics3Methods
    {
        /// <summary>
        /// Null until the first Rendered lookup installs a table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.RenderedEventArgs>>? _renderedTable;
        /// <summary>
        /// Constructs EventHandlerEventSource&lt;RenderedEventArgs&gt; from WinRT.Interop through
        /// UnsafeAccessor. The result is typed as object and is cast by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Media-RenderedEventArgs>, WinRT.Interop")]
        internal static extern object GetRenderedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Volatile read of the published table, falling back to creation when it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.RenderedEventArgs>> _Rendered
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(in _renderedTable) ?? ICompositionTargetStatics3Methods.CreateRenderedTable();
        }

        /// <summary>
        /// Returns the cached Rendered source for thisObject, creating it with index 6 on the first
        /// request. The static lambda receives the native reference as its argument, so it captures
        /// nothing.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.RenderedEventArgs> Rendered(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return ABI.Windows.UI.Xaml.Media.ICompositionTargetStatics3Methods._Rendered.GetOrAdd(
            thisObject,
            static (_,nativeObjectReference)=> global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.RenderedEventArgs>>(GetRenderedEventSource(nativeObjectReference, 6)),
            thisReference);
        }

        /// <summary>
        /// One-time table creation, kept out of the inlined getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.RenderedEventArgs>> CreateRenderedTable()
        {
            // Atomic publish: the new table is stored only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _renderedTable, [], null);

            // Returns whichever table ended up in the field.
            return global::System.Threading.Volatile.Read(in _renderedTable)!;
        }
    }

    public static unsafe partial class IGeneralTransformOverridesImpl
    {
        /// <summary>
        /// Kept at a fixed address because Vtable exposes a raw pointer to it for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGeneralTransformOverridesVftbl Vftbl;

        /// <summary>
        /// Copies the six inherited IInspectable slots, then fills the three transform slots in
        /// declaration order.
        /// </summary>
        static unsafe IGeneralTransformOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the TryTransformCore slot at its stub.
            Vftbl.TryTransformCore_0 = &Do_Abi_TryTransformCore_0;
            // Points the TransformBoundsCore slot at its stub.
            Vftbl.TransformBoundsCore_1 = &Do_Abi_TransformBoundsCore_1;
            // Points the InverseCore getter slot at its stub.
            Vftbl.get_InverseCore_2 = &Do_Abi_get_InverseCore_2;
        }

        /// <summary>
        /// Field order must match native slot order: six inherited slots, then the three transform
        /// methods.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGeneralTransformOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Native signature: the input Point by value, a pointer that receives the output
            /// Point, and a byte pointer for the boolean result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, byte*, int> TryTransformCore_0;
            /// <summary>
            /// Takes a Rect by value and writes the transformed Rect through the pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int> TransformBoundsCore_1;
            /// <summary>
            /// Writes an object pointer for the inverse transform through the out parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_InverseCore_2;
        }

        /// <summary>
        /// Exposes the address of the filled table. Reading it triggers the static constructor
        /// first.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for TryTransformCore, callable only through the vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_TryTransformCore_0(void* thisPtr, global::Windows.Foundation.Point inPoint, global::Windows.Foundation.Point* outPoint, byte* result)
        {
            // The override's bool is written as a single byte, 1 for true and 0 for false. `out
            // *outPoint` writes the point straight into the caller's memory.
            try
            {
                *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IGeneralTransformOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TryTransformCore(inPoint, out *outPoint) ? (byte)1 : (byte)0;
                // S_OK, even when the transform reports false. The false result is carried in
                // *result, not in the HRESULT.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the override or from the pointer writes becomes the returned
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for TransformBoundsCore.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_TransformBoundsCore_1(void* thisPtr, global::Windows.Foundation.Rect rect, global::Windows.Foundation.Rect* result)
        {
            // Calls the override with the Rect received by value and copies its return value into
            // the caller's buffer.
            try
            {
                *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IGeneralTransformOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TransformBoundsCore(rect);
                // S_OK after *result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns an exception into an HRESULT, so the exception never reaches native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for InverseCore. It hands the inverse transform back as a raw object
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_InverseCore_2(void* thisPtr, void** result)
        {
            // The managed InverseCore is converted with GeneralTransformMarshaller, and the
            // pointer detached from the resulting value is what the caller receives through
            // result.
            try
            {
                *result = global::ABI.Windows.UI.Xaml.Media.GeneralTransformMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IGeneralTransformOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InverseCore).DetachThisPtrUnsafe();
                // S_OK once the pointer has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // If the getter or the marshalling throws, the HRESULT is returned instead of
                // S_OK.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IXamlCompositionBrushBaseOverridesImpl
    {
        /// <summary>
        /// Fixed address, because native code holds the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXamlCompositionBrushBaseOverridesVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then fills the two notification slots.
        /// </summary>
        static unsafe IXamlCompositionBrushBaseOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Routes native OnConnected calls to the stub below.
            Vftbl.OnConnected_0 = &Do_Abi_OnConnected_0;
            // Routes native OnDisconnected calls to the stub below.
            Vftbl.OnDisconnected_1 = &Do_Abi_OnDisconnected_1;
        }

        /// <summary>
        /// Six inherited slots followed by the two parameterless notifications, in native order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXamlCompositionBrushBaseOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes only `this` and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> OnConnected_0;
            /// <summary>
            /// Takes only `this` and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> OnDisconnected_1;
        }

        /// <summary>
        /// Address of the table, populated by the static constructor before first use.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for OnConnected. It has no arguments to marshal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnConnected_0(void* thisPtr)
        {
            // Wraps the call so exceptions are converted to an HRESULT rather than escaping.
            try
            {
                // Resolves the managed brush from the dispatch pointer and calls its OnConnected
                // override.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OnConnected();
                // S_OK after the override returns normally.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the failure to native code as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for OnDisconnected, shaped the same as OnConnected.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnDisconnected_1(void* thisPtr)
        {
            // Exceptions from the override are caught below and turned into an HRESULT.
            try
            {
                // Calls the managed OnDisconnected override on the object behind the dispatch
                // pointer.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OnDisconnected();
                // S_OK after a normal return.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception-to-HRESULT conversion for the disconnect path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IXamlLightOverridesImpl
    {
        /// <summary>
        /// Static table at a fixed address, shared by every managed light that exposes this
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXamlLightOverridesVftbl Vftbl;

        /// <summary>
        /// Copies the six inherited slots, then fills GetId, OnConnected and OnDisconnected in
        /// order.
        /// </summary>
        static unsafe IXamlLightOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // GetId slot.
            Vftbl.GetId_0 = &Do_Abi_GetId_0;
            // OnConnected slot, which receives a UIElement pointer.
            Vftbl.OnConnected_1 = &Do_Abi_OnConnected_1;
            // OnDisconnected slot, which receives a UIElement pointer.
            Vftbl.OnDisconnected_2 = &Do_Abi_OnDisconnected_2;
        }

        /// <summary>
        /// Native slot order: the six inherited slots, then GetId, OnConnected and OnDisconnected.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXamlLightOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Writes a string handle through the out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetId_0;
            /// <summary>
            /// Receives the newly connected element as a raw object pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnConnected_1;
            /// <summary>
            /// Receives the element being disconnected as a raw object pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnDisconnected_2;
        }

        /// <summary>
        /// Pointer to the populated table for native callers.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for GetId. The managed string is returned to the caller as a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_GetId_0(void* thisPtr, void** result)
        {
            // Converts the string returned by GetId with HStringMarshaller and stores the handle
            // in *result.
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IXamlLightOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetId());
                // S_OK after the handle has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, returns the HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for OnConnected with the element pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnConnected_1(void* thisPtr, void* newElement)
        {
            // Conversion and call both sit inside the try, so a marshalling failure is reported
            // like an override failure.
            try
            {
                // Converts newElement to a managed UIElement with UIElementMarshaller before
                // calling the override.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IXamlLightOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OnConnected(global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(newElement));
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception converted to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for OnDisconnected with the element pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnDisconnected_2(void* thisPtr, void* oldElement)
        {
            // Protects the conversion and the override call.
            try
            {
                // Converts oldElement to a managed UIElement and passes it to OnDisconnected.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.IXamlLightOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OnDisconnected(global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(oldElement));
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception converted to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts ImageBrush between its managed projection and native pointers.
    /// </summary>
    public static unsafe class ImageBrushMarshaller
    {
        /// <summary>
        /// A null brush becomes the default value (no reference). Otherwise the object reference
        /// the projection already wraps is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.ImageBrush? value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Turns a native pointer into an ImageBrush through the object marshaller, with
        /// ImageBrushComWrappersCallback as the type argument. The result is cast to ImageBrush.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.ImageBrush? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.ImageBrush?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageBrushComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute type with no members of its own, derived from the ComWrappers marshaller
    /// attribute.
    /// </summary>
    internal sealed class ImageBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type with no members of its own. ConvertToManaged passes it as a generic argument.
    /// </summary>
    internal sealed class ImageBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same role as the other marshallers, but ImageSource goes through the unsealed-object
    /// marshaller and callback interface.
    /// </summary>
    public static unsafe class ImageSourceMarshaller
    {
        /// <summary>
        /// Null maps to the default value. Otherwise the instance's default interface is returned,
        /// rather than the result of an unwrap call.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.ImageSource? value)
        {
            return value?.GetDefaultInterface() ?? default;
        }

        /// <summary>
        /// Converts through WindowsRuntimeUnsealedObjectMarshaller with the unsealed callback type,
        /// then casts to ImageSource.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.ImageSource? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.ImageSource?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ImageSourceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no members of its own.
    /// </summary>
    internal sealed class ImageSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the unsealed-object callback interface, unlike the sealed-object callbacks in
    /// this file.
    /// </summary>
    internal sealed class ImageSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for LineGeometry: null maps to the default value, and anything else is unwrapped
    /// to its existing object reference.
    /// </summary>
    public static unsafe class LineGeometryMarshaller
    {
        /// <summary>
        /// Returns the default value for null, and otherwise the unwrapped object reference as a
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.LineGeometry? value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Native pointer to LineGeometry through the object marshaller and its callback type.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LineGeometry? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.LineGeometry?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LineGeometryComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no members of its own.
    /// </summary>
    internal sealed class LineGeometryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type used only as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class LineGeometryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for LineSegment, with the same null and unwrap rules as LineGeometry.
    /// </summary>
    public static unsafe class LineSegmentMarshaller
    {
        /// <summary>
        /// Null gives the default value, and otherwise the unwrapped reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.LineSegment? value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts a native pointer back to LineSegment.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LineSegment? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.LineSegment?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LineSegmentComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no members of its own.
    /// </summary>
    internal sealed class LineSegmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type passed to the object marshaller.
    /// </summary>
    internal sealed class LineSegmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for LinearGradientBrush, following the sealed-object pattern.
    /// </summary>
    public static unsafe class LinearGradientBrushMarshaller
    {
        /// <summary>
        /// Default value for null, and otherwise the unwrapped object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.LinearGradientBrush? value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts a native pointer to LinearGradientBrush.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LinearGradientBrush? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.LinearGradientBrush?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LinearGradientBrushComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no members of its own.
    /// </summary>
    internal sealed class LinearGradientBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type used by ConvertToManaged.
    /// </summary>
    internal sealed class LinearGradientBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for the load-completed event arguments, following the same pattern as the brush
    /// and geometry types.
    /// </summary>
    public static unsafe class LoadedImageSourceLoadCompletedEventArgsMarshaller
    {
        /// <summary>
        /// Default value for null, and otherwise the unwrapped object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs? value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Native pointer to the managed event arguments object.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LoadedImageSourceLoadCompletedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no members of its own.
    /// </summary>
    internal sealed class LoadedImageSourceLoadCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type used by ConvertToManaged.
    /// </summary>
    internal sealed class LoadedImageSourceLoadCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a LoadedImageSourceLoadStatus from a native reference object.
    /// </summary>
    public static unsafe class LoadedImageSourceLoadStatusMarshaller
    {
        /// <summary>
        /// Returns a nullable enum, so the result of unboxing through
        /// WindowsRuntimeValueTypeMarshaller keeps the Nullable shape.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadStatus>(value);
        }
    }

    /// <summary>
    /// Static table of the interfaces a boxed LoadedImageSourceLoadStatus exposes to native code.
    /// </summary>
    internal static class LoadedImageSourceLoadStatusReferenceEntries
    {
        /// <summary>
        /// Fixed address, because ComputeVtables returns a raw pointer into this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each entry with an interface ID and its vtable. The reference interface comes
        /// first and uses the enum-specific vtable. IPropertyValue uses OtherTypeVtable, and the
        /// remaining entries use the shared implementations down to IUnknown.
        /// </summary>
        static LoadedImageSourceLoadStatusReferenceEntries()
        {
            // Interface ID of the reference type specific to this enum.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_LoadedImageSourceLoadStatusReference;
            // Reading Vtable here runs LoadedImageSourceLoadStatusReferenceImpl's static
            // constructor, so that table is already filled when it is stored.
            Entries.IReferenceValue.Vtable = LoadedImageSourceLoadStatusReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue is served by the shared OtherTypeVtable, not a vtable written for
            // this enum.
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

    /// <summary>
    /// Supplies the COM interface list and wrapper creation for a boxed
    /// LoadedImageSourceLoadStatus.
    /// </summary>
    internal sealed unsafe class LoadedImageSourceLoadStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native wrapper for the boxed value through the shared marshal
        /// helper, with no extra creation flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests no extra behavior beyond the vtables from
            // ComputeVtables.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Treats the entries struct as an array of ComInterfaceEntry and reports its length.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is struct size divided by entry size. For example, a struct holding 8
            // entries gives count = 8, since the division cancels the entry size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer to the static Entries field, which stays valid because that field
            // has a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Media.LoadedImageSourceLoadStatusReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class LoadedImageSourceLoadStatusReferenceImpl
    {
        /// <summary>
        /// Reference vtable kept at a fixed address for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets the Value slot to the getter below.
        /// </summary>
        static unsafe LoadedImageSourceLoadStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value is the only slot this type fills beyond the inherited ones.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled vtable. LoadedImageSourceLoadStatusReferenceEntries reads this
        /// address.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter that writes the boxed enum's value into the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before anything else and returns E_POINTER if it is null,
            // so the write below never goes through a null pointer.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Unboxing and the write happen inside the try so that a failure becomes an HRESULT.
            try
            {

                // The managed object behind the dispatch pointer is the boxed enum itself. Casting
                // it unboxes the enum, and an object of any other type throws and is caught below.
                var __return_value__ = (global::Windows.UI.Xaml.Media.LoadedImageSourceLoadStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__return_value__;
                // S_OK after the enum value has been written as a 32-bit integer.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception, for example from a failed unbox, converted to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for LoadedImageSurface: null maps to the default value, and anything else is
    /// unwrapped.
    /// </summary>
    public static unsafe class LoadedImageSurfaceMarshaller
    {
        /// <summary>
        /// Default value for null, and otherwise the existing object reference as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.LoadedImageSurface? value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Native pointer to LoadedImageSurface through the object marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LoadedImageSurface? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.LoadedImageSurface?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LoadedImageSurfaceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no members of its own.
    /// </summary>
    internal sealed class LoadedImageSurfaceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type used by ConvertToManaged.
    /// </summary>
    internal sealed class LoadedImageSurfaceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a Matrix from a native reference object.
    /// </summary>
    public static unsafe class MatrixMarshaller
    {
        /// <summary>
        /// Returns a nullable Matrix produced by WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Media.Matrix> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Matrix>(value);
        }
    }
}
