namespace Windows.Foundation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.MemoryBuffer")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.MemoryBufferComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMemoryBuffer))]
    public sealed partial class MemoryBuffer : WindowsRuntime.WindowsRuntimeObject, IMemoryBuffer, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IMemoryBuffer>, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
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
        }
	}
}
