#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails"/>.
    /// </summary>
    public static unsafe partial class ISearchActivatedEventArgsWithLinguisticDetailsImpl
    {
        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("C09F33DA-08AB-4931-9B7C-451025F21F81")]
    internal interface SearchActivatedEventArgsWithLinguisticDetailsAdapter : global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails
    {
        global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails.LinguisticDetails
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetailsMethods.LinguisticDetails(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails).TypeHandle));
        }
    }
    public static class ISearchActivatedEventArgsWithLinguisticDetailsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
