/*
 * Encrypts UTF-8 text with DES under a key and IV held in static fields and shared by every call,
 * and returns the result as Base64. Decrypt reverses this with the same pair.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace RenroLia.Common.Secrity
{
	/// <summary>
	/// DES 加密，密文为 Base64 文本
	/// </summary>
	public class DESEncrypt
	{
		static readonly byte[] key = Encoding.ASCII.GetBytes("Zh8uL1Gb");
		static readonly byte[] iv = Encoding.ASCII.GetBytes("R3nL0iAx");

		public static string Encrypt(string text)
		{
			using (DES des = DES.Create())
			{
				byte[] data = Encoding.UTF8.GetBytes(text);
				return Convert.ToBase64String(des.CreateEncryptor(key, iv).TransformFinalBlock(data, 0, data.Length));
			}
		}

		public static string Decrypt(string text)
		{
			// Empty input is returned as empty instead of being decoded, so an unset stored value
			// reads back as nothing.
			if (text == "")
			{
				return "";
			}
			using (DES des = DES.Create())
			{
				byte[] data = Convert.FromBase64String(text);
				return Encoding.UTF8.GetString(des.CreateDecryptor(key, iv).TransformFinalBlock(data, 0, data.Length));
			}
		}
	}
}
