/// <summary>
/// Helper class to support deobfuscation of obfuscated string literals in the MainLibrary.
/// </summary>
public class ObfuscationHelper
{
    /// <summary>
    /// Internal initializer. Do not call.
    /// </summary>
    public ObfuscationHelper()
    {
    }
    /// <summary>
    /// Deobfuscates a string representation of character escape sequences (e.g. "\x41\x42\x43")
    /// to human-readable texts (e.g. "ABC").
    /// </summary>
    /// <param name="SourceObfuscatedString">The string containing the obfuscated variants of characters</param>
    /// <returns>Returns the plain-text representation of the given obfuscated string input.</returns>
    public static string Deobfuscate(string SourceObfuscatedString)
    {
        int length = SourceObfuscatedString.Length;
        char[] result = new char[length];
        for (int index = 0; index < SourceObfuscatedString.Length; index++)
        {
            char current = SourceObfuscatedString[index];
            byte lowByte = (byte)(current ^ length - index);
            byte highByte = (byte)((current >> 8) ^ index);
            result[index] = (char)((highByte << 8) | lowByte);
        }
        return string.Intern(new string(result));
    }
}
