namespace Windows.UI.Xaml.Data
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.ItemIndexRange")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Data.ItemIndexRangeMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.IItemIndexRange))]
    public partial class ItemIndexRange : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IItemIndexRange
        {
            get => field ?? GetDefaultInterfaceObjectReference();
            init;
        }
        /// <summary>Creates a <see cref="ItemIndexRange"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to get the WinRT object from.</param>
        protected internal ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if(GetType() == typeof(ItemIndexRange))
            {
                _objRef_Windows_UI_Xaml_Data_IItemIndexRange = base.NativeObjectReference;
            }
        }
        protected ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return GetType() == typeof(ItemIndexRange);
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Data_IItemIndexRange.AsValue();
        }
        public int FirstIndex
        {
            get => global::ABI.Windows.UI.Xaml.Data.IItemIndexRangeMethods.FirstIndex(_objRef_Windows_UI_Xaml_Data_IItemIndexRange);
        }
        public int LastIndex
        {
            get => global::ABI.Windows.UI.Xaml.Data.IItemIndexRangeMethods.LastIndex(_objRef_Windows_UI_Xaml_Data_IItemIndexRange);
        }
        public uint Length
        {
            get => global::ABI.Windows.UI.Xaml.Data.IItemIndexRangeMethods.Length(_objRef_Windows_UI_Xaml_Data_IItemIndexRange);
        }

        private readonly ref struct CreateInstance_4Args
        {
            public readonly int firstIndex;
            public readonly uint length;
            public CreateInstance_4Args(int firstIndex, uint length)
            {
                this.firstIndex = firstIndex;
                this.length = length;
            }
        }
        private sealed class InstanceFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly InstanceFactoryCallback Instance = new();

            public InstanceFactoryCallback()
            {

            }
        }
    }
}
