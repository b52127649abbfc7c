/*
 * Accompanies a read request event: it offers a deferral, an asynchronous fetch of the
 * GattReadRequest, and the GattSession the request arrived on.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Collections;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("93497243-F39C-484B-8AB6-996BA486CFA3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattReadRequestedEventArgs
    {
        /// <summary>
        /// A Windows Runtime deferral lets the handler finish asynchronous work, such as awaiting
        /// GetRequestAsync, after it returns; call Complete on it once the response has been sent.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();

        /// <summary>
        /// The request arrives through an IAsyncOperation, so obtaining it is itself asynchronous
        /// work.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<GattReadRequest> GetRequestAsync();

        GattSession Session { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
