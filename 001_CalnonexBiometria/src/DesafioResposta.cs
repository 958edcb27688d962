/*
 * Encrypts one 16-byte block with Rijndael, and checks a fixed input against a fixed expected
 * result. Teste feeds its sample array to Decryptar and then compares that same array, byte by
 * byte, with the expected value.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Calnonex.Biometria
{
  internal static class DesafioResposta
  {
    public static bool Teste()
    {
    var DadosACriptografar = Convert.FromBase64String("C9Mg2RB0x7yE3WiDIFoQwA==");
    string T = Encoding.ASCII.GetString(DadosACriptografar);
    var criptog = Decryptar(DadosACriptografar);

    var Esperado = Convert.FromBase64String("xicXI3FtO9CQQ2TVIhkTww==");
    // Both arrays must hold at least 16 bytes. The first mismatch returns false.
    for (int i = 0; i < 16; i++)
      if (DadosACriptografar[i] != Esperado[i])
        return false;

      return true;
    }

    /// <summary>
    /// Realiza o encriptação dos dados.
    /// </summary>
    public static byte[] Decryptar(byte[] Data)
    {
      var key = Convert.FromBase64String("UExBQ0VIT0xERVJfS0VZXw==");
      var iv  = new byte[16];

      // The MemoryStream wraps the caller's array, so whatever the CryptoStream writes lands in
      // Data itself, starting at index 0.
      var MS = new System.IO.MemoryStream(Data);
      var R  = System.Security.Cryptography.Rijndael.Create();
      R.BlockSize = 128;
      R.KeySize   = 128;

      var CS = new CryptoStream(MS, R.CreateEncryptor(key, iv), CryptoStreamMode.Write);

      var W = new System.IO.BinaryWriter(CS);
      W.Write(Data);
      // Rewinds to read back the first 16 bytes of the shared array.
      MS.Seek(0, System.IO.SeekOrigin.Begin);
      var XX = new byte[16];
      MS.Read(XX, 0, 16);

      return XX;
    }
  }
}
