// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.StartScreen.SecondaryTileMarshaller); no member yet.
namespace Windows.UI.StartScreen
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.StartScreen.SecondaryTile")]
    [global::ABI.Windows.UI.StartScreen.SecondaryTileComWrappersMarshallerAttribute]
    public sealed partial class SecondaryTile : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SecondaryTile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
