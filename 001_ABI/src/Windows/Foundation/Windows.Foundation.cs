/*
 * Wraps the Windows Runtime memory buffer as a disposable managed object. A new buffer is
 * activated by packing the capacity into a stack-only argument struct and letting a shared
 * callback pass it to the native factory. Create and the public constructor both reach the same
 * private constructor. After construction, CreateReference goes through the object's default
 * interface, while Dispose uses a disposable interface reference that each instance queries once
 * on first use and then caches.
 */
namespace Windows.Foundation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.MemoryBuffer")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.MemoryBufferComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMemoryBuffer))]
    public sealed partial class MemoryBuffer : WindowsRuntime.WindowsRuntimeObject, IMemoryBuffer, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IMemoryBuffer>, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached disposable interface reference; null until MakeObjRef_System_IDisposable stores
        /// one.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Factory reference shared by all activations, filled lazily by the property near the end
        /// of the class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ActivationFactory;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get
            {
                return __objRef_System_IDisposable ?? MakeObjRef_System_IDisposable();
            }
        }

        /// <summary>
        /// No range check happens here; zero and uint.MaxValue both reach the native factory
        /// unchanged.
        /// </summary>
        public MemoryBuffer(uint capacity)
            : this(new Create_1Args(capacity))
        {
        }

        private MemoryBuffer(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Foundation.IMemoryBuffer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal MemoryBuffer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IMemoryBuffer>.GetInterface()
        {
            return _objRef_Windows_Foundation_IMemoryBuffer.AsValue();
        }

        public IMemoryBufferReference CreateReference()
        {
            return ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Forwards through the IDisposable reference, querying it first if this instance has not
        /// used it yet.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

	    /// <summary>
	    /// Creates a new <see cref="MemoryBuffer"/> instance with the specified capacity.
	    /// </summary>
	    /// <param name="capacity">The desired initial capacity of the buffer, in bytes.</param>
	    /// <returns>A new <see cref="MemoryBuffer"/> instance with the specified capacity.</returns>
	    public static MemoryBuffer Create(uint capacity)
	    {
		    // Uses the same private constructor as the public one, so both construction routes
		    // share one activation path.
		    return new(new Create_1Args(capacity));
		}

        private readonly ref struct Create_1Args
        {
            public readonly uint capacity;

            public Create_1Args(uint capacity)
            {
                this.capacity = capacity;
            }
        }

        private sealed class Create_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }

            public static readonly MemoryBuffer.Create_1 Instance = new MemoryBuffer.Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Foundation.MemoryBuffer.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.MemoryBuffer.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_IMemoryBufferFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Same slot-6 factory call as other activations, here passing the capacity by
                // value; there is no native string to free, so no try/finally is needed.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.capacity, &__retval);
                // A failing HRESULT throws before retval is set, leaving the null written above in
                // the caller's storage.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// ??= is not atomic: concurrent first activations may each fetch a factory, and the last
        /// one stored is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBufferFactory => __objRef_ActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.MemoryBuffer", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_IMemoryBufferFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_IDisposable()
        {
            // CompareExchange stores the queried reference only if none is stored yet, and the
            // method returns whatever is stored, so all callers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
	}
}
