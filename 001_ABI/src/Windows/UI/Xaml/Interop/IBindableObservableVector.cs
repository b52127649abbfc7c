/*
 * Declares a bindable vector that raises VectorChanged, whose handler receives the vector and an
 * untyped argument.
 */
namespace Windows.UI.Xaml.Interop
{
    [global::System.Runtime.InteropServices.Guid("FE1EB536-7E7F-4F90-AC9A-474984AAE512")]
    public interface IBindableObservableVector
    {
        event global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler VectorChanged;
    }
}
