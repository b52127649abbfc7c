namespace Windows.Foundation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.WwwFormUrlDecoder")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.WwwFormUrlDecoderComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWwwFormUrlDecoderRuntimeClass))]
    public sealed partial class WwwFormUrlDecoder : WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>, global::System.Collections.Generic.IEnumerable<IWwwFormUrlDecoderEntry>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<IWwwFormUrlDecoderEntry>, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>>, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<IWwwFormUrlDecoderEntry>>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ActivationFactory;

        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);

        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);

        private static extern int IReadOnlyListMethods_IWwwFormUrlDecoderEntry_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Foundation-IWwwFormUrlDecoderEntry>Methods, WinRT.Interop")] object p0, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        private static extern IWwwFormUrlDecoderEntry IReadOnlyListMethods_IWwwFormUrlDecoderEntry_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Foundation-IWwwFormUrlDecoderEntry>Methods, WinRT.Interop")] object p0, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        private static extern global::System.Collections.Generic.IEnumerator<IWwwFormUrlDecoderEntry> IEnumerableMethods_IWwwFormUrlDecoderEntry_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Foundation-IWwwFormUrlDecoderEntry>Methods, WinRT.Interop")] object p0, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IWwwFormUrlDecoderRuntimeClass
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_
        {
            get
            {
                return __objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_ ?? MakeObjRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_();
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_
        {
            get
            {
                return __objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_ ?? MakeObjRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_();
            }
        }

        internal WwwFormUrlDecoder(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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

        public string GetFirstValueByName(string name)
        {
            return ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassMethods.GetFirstValueByName(_objRef_Windows_Foundation_IWwwFormUrlDecoderRuntimeClass, name);
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_.AsValue();
        }

        public int Count
        {
            get
            {
                return IReadOnlyListMethods_IWwwFormUrlDecoderEntry_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_);
            }
        }

        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public IWwwFormUrlDecoderEntry this[int index]
        {
            get
            {
                return IReadOnlyListMethods_IWwwFormUrlDecoderEntry_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_, index);
            }
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<IWwwFormUrlDecoderEntry>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_.AsValue();
        }

        public global::System.Collections.Generic.IEnumerator<IWwwFormUrlDecoderEntry> GetEnumerator()
        {
            return IEnumerableMethods_IWwwFormUrlDecoderEntry_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        IWwwFormUrlDecoderEntry global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>.this[int index]
        {
            get
            {
                return this[index];
            }
        }

        private readonly ref struct CreateWwwFormUrlDecoder_1Args
        {
            public readonly string query;

            public CreateWwwFormUrlDecoder_1Args(string query)
            {
                this.query = query;
            }
        }

        private sealed class CreateWwwFormUrlDecoder_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWwwFormUrlDecoder_1()
            {
            }

            public static readonly WwwFormUrlDecoder.CreateWwwFormUrlDecoder_1 Instance = new WwwFormUrlDecoder.CreateWwwFormUrlDecoder_1();
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.WwwFormUrlDecoderEntry")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.WwwFormUrlDecoderEntryComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWwwFormUrlDecoderEntry))]
    public sealed class WwwFormUrlDecoderEntry : WindowsRuntime.WindowsRuntimeObject, IWwwFormUrlDecoderEntry, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IWwwFormUrlDecoderEntry>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IWwwFormUrlDecoderEntry
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal WwwFormUrlDecoderEntry(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IWwwFormUrlDecoderEntry>.GetInterface()
        {
            return _objRef_Windows_Foundation_IWwwFormUrlDecoderEntry.AsValue();
        }

        public string Name
        {
            get
            {
                return ABI.Windows.Foundation.IWwwFormUrlDecoderEntryMethods.Name(_objRef_Windows_Foundation_IWwwFormUrlDecoderEntry);
            }
        }

        public string Value
        {
            get
            {
                return ABI.Windows.Foundation.IWwwFormUrlDecoderEntryMethods.Value(_objRef_Windows_Foundation_IWwwFormUrlDecoderEntry);
            }
        }
    }
}
