/*
 * Turns virtual-key codes into text with Win32 MapVirtualKey and ToAscii, carrying a 256-byte
 * key-state table between keys so a modifier shapes the next character.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace AvHIDKeyboardReader
{
  public static class RawToAscii
  {
    [DllImport("user32.dll")]
    private static extern int MapVirtualKey(uint uCode, uint uMapType);
    [DllImport("user32.dll")]
    private static extern int ToAscii(uint uVirtKey, uint uScanCode, byte[] lpKeyState, [Out()] StringBuilder lpChar, uint uFlags);

    public static string Convert(List<ushort> RawVKeys)
    {
      byte[] lpKeyState = new byte[256];
      StringBuilder output = new StringBuilder();
      foreach (ushort vKey in RawVKeys)
        AppendChar(output, vKey, ref lpKeyState);
      return output.ToString();
    }

    private static void AppendChar(StringBuilder output, ushort vKey, ref byte[] keyState)
    {
      // Map type 2 yields the key's character, and zero means it has none, such as Shift, so the
      // key is marked as held down.
      if ( MapVirtualKey(vKey, 2) == 0 )
      {
        keyState[vKey] = 128;
      }
      else
      {
        StringBuilder lpChar = new StringBuilder(2);
        int charCount = ToAscii(vKey, 0U, keyState, lpChar, 0U);
        if ( charCount > 0 )
          output.Append(lpChar.ToString(0, charCount));
        // A fresh table is made after each character key, and the ref parameter passes it back to
        // Convert, so a modifier applies only to the next key.
        keyState = new byte[256];
      }
    }
  }
}
