namespace Windows.Security.Cryptography
{
    /// <summary>
    /// Class defining the Windows.Security.Cryptography.CryptographicBuffer.
    /// <para>
    /// Methods: 11
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class CryptographicBuffer
    {
        /// <summary>
        /// Compares the values of two buffers and returns a value indicating whether they are equal.
        /// </summary>
        /// <param name="object1">The first input buffer.</param>
        /// <param name="object2">The second input buffer.</param>
        /// <returns>True if buffers are equal; otherwise, False.</returns>
        public static bool Compare(global::Windows.Storage.Streams.IBuffer object1, global::Windows.Storage.Streams.IBuffer object2)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.Compare(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, object1, object2);
        }
        /// <summary>
        /// Generates a random number.
        /// </summary>
        /// <param name="length">The length, in bytes, of the random number that is generated.</param>
        /// <returns>The random buffer.</returns>
        public static global::Windows.Storage.Streams.IBuffer GenerateRandom(uint length)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.GenerateRandom(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, length);
        }
        /// <summary>
        /// Generates a random number.
        /// </summary>
        /// <returns>The random number.</returns>
        public static uint GenerateRandomNumber()
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.GenerateRandomNumber(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics);
        }
        /// <summary>
        /// Converts a byte array into a buffer.
        /// </summary>
        /// <param name="value">The byte array to be copied into the new Buffer object.</param>
        public static global::Windows.Storage.Streams.IBuffer CreateFromByteArray(global::System.ReadOnlySpan<byte> value)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.CreateFromByteArray(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        }
        /// <summary>
        /// Copies the contents of a Buffer object into a byte array.
        /// </summary>
        /// <param name="buffer">Input buffer.</param>
        /// <param name="value">The byte array that receives the contents of the buffer.</param>
        public static void CopyToByteArray(global::Windows.Storage.Streams.IBuffer buffer, out byte[] value)
        {
            global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.CopyToByteArray(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, buffer, out value);
        }
        /// <summary>
        /// Converts a hexadecimal string into a buffer.
        /// </summary>
        /// <param name="value">Hexadecimal string.</param>
        /// <returns>Resulting buffer.</returns>
        public static global::Windows.Storage.Streams.IBuffer DecodeFromHexString(string value)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.DecodeFromHexString(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        }
        /// <summary>
        /// Converts a buffer into a hexadecimal string.
        /// </summary>
        /// <param name="buffer">Input buffer.</param>
        /// <returns>Resulting hexadecimal string.</returns>
        public static string EncodeToHexString(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.EncodeToHexString(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, buffer);
        }
        /// <summary>
        /// Converts Base64 string into a buffer.
        /// </summary>
        /// <param name="value">Base64 string.</param>
        /// <returns>Resulting buffer.</returns>
        public static global::Windows.Storage.Streams.IBuffer DecodeFromBase64String(string value)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.DecodeFromBase64String(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        }
        /// <summary>
        /// Converts a buffer into a Base64 string.
        /// </summary>
        /// <param name="buffer">Input buffer.</param>
        /// <returns>Resulting Base64 string.</returns>
        public static string EncodeToBase64String(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.EncodeToBase64String(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, buffer);
        }
        /// <summary>
        /// Converts a string in a given encoding to a binary buffer.
        /// </summary>
        /// <param name="value">String to convert</param>
        /// <param name="encoding">Encoding of string to convert.</param>
        /// <returns>Binary representation of string.</returns>
        public static global::Windows.Storage.Streams.IBuffer ConvertStringToBinary(string value, global::Windows.Security.Cryptography.BinaryStringEncoding encoding)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.ConvertStringToBinary(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, value, encoding);
        }
        /// <summary>
        /// Converts a binary buffer to a string of the given encoding.
        /// </summary>
        /// <param name="encoding">Encoding of string to create.</param>
        /// <param name="buffer">Buffer to convert to string.</param>
        /// <returns>String created from Buffer.</returns>
        public static string ConvertBinaryToString(global::Windows.Security.Cryptography.BinaryStringEncoding encoding, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.ConvertBinaryToString(_objRef_Windows_Security_Cryptography_ICryptographicBufferStatics, encoding, buffer);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_ICryptographicBufferStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.CryptographicBuffer", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_ICryptographicBufferStatics);
    }
}
