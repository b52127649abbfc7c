using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// A class providing an implementation for <see cref="global::Windows.UI.Xaml.Controls.IContentPresenterOverrides"/>.
    /// </summary>
    public static unsafe partial class IContentPresenterOverridesImpl
    {
        /// <summary>
        /// Gets the implementation vtable for <see cref="global::Windows.UI.Xaml.Controls.IContentPresenterOverrides"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// The <see cref="global::Windows.UI.Xaml.Controls.IContentPresenterOverrides.OnContentTemplateChanged(global::Windows.UI.Xaml.DataTemplate, global::Windows.UI.Xaml.DataTemplate)"/> method for the implementation.
        /// </summary>
        /// <param name="thisPtr">The target COM object.</param>
        /// <param name="oldContentTemplate">The input <see cref="global::Windows.UI.Xaml.DataTemplate"/> object.</param>
        /// <param name="newContentTemplate">The input <see cref="global::Windows.UI.Xaml.DataTemplate"/> object.</param>
        /// <returns>The <c>HRESULT</c> error code.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_OnContentTemplateChanged_0(void* thisPtr, void* oldContentTemplate, void* newContentTemplate)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IContentPresenterOverrides>((ComInterfaceDispatch*)thisPtr).OnContentTemplateChanged((global::Windows.UI.Xaml.DataTemplate)DataTemplateMarshaller.ConvertToManaged(oldContentTemplate), (global::Windows.UI.Xaml.DataTemplate)DataTemplateMarshaller.ConvertToManaged(newContentTemplate));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <see cref="global::Windows.UI.Xaml.Controls.IContentPresenterOverrides.OnContentTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector)"/> method for the implementation.
        /// </summary>
        /// <param name="thisPtr">The target COM object.</param>
        /// <param name="oldContentTemplateSelector">The input <see cref="global::Windows.UI.Xaml.Controls.DataTemplateSelector"/> object.</param>
        /// <param name="newContentTemplateSelector">The input <see cref="global::Windows.UI.Xaml.Controls.DataTemplateSelector"/> object.</param>
        /// <returns>The <c>HRESULT</c> error code.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_OnContentTemplateSelectorChanged_1(void* thisPtr, void* oldContentTemplateSelector, void* newContentTemplateSelector)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IContentPresenterOverrides>((ComInterfaceDispatch*)thisPtr).OnContentTemplateSelectorChanged((global::Windows.UI.Xaml.Controls.DataTemplateSelector)DataTemplateSelectorMarshaller.ConvertToManaged(oldContentTemplateSelector), (global::Windows.UI.Xaml.Controls.DataTemplateSelector)DataTemplateSelectorMarshaller.ConvertToManaged(newContentTemplateSelector));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
