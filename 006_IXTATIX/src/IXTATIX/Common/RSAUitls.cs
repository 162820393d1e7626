/*
 * Performs RSA encryption and decryption with PKCS#1 v1.5 padding over Base64 keys, read by Bouncy
 * Castle's key factories: public keys as SubjectPublicKeyInfo, private keys as PKCS#8. The
 * private-encrypt and public-decrypt pair runs on Bouncy Castle's Pkcs1Encoding over RsaEngine and
 * turns any exception into null. The public-encrypt and private-decrypt pair runs on
 * RSACryptoServiceProvider and lets exceptions propagate. Before each private-key decryption, the
 * key is rebuilt as a string for FromXmlString through RSAPrivateKeyJava2DotNet. The internal
 * helpers below only cast their object arguments and forward to one library member or to a method
 * of this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;

namespace IXTATIX.Common;

public class RSAUitls
{
	/// <summary>
	/// Decodes the Base64 key and builds the public key parameters from the DER bytes that
	/// DecryptByPublicKey hands to the cipher.
	/// </summary>
	private static AsymmetricKeyParameter GetPublicKeyParameter(object key)
	{
		byte[] keyBytes = (byte[])DecodeBase64(key);
		Asn1Object asn1Object = (Asn1Object)ParseAsn1Object(keyBytes);
		return (AsymmetricKeyParameter)CreatePublicKey(keyBytes);
	}

	/// <summary>
	/// Expects raw cipher bytes, not Base64, so the output of EncryptByPrivateKey must be
	/// Base64-decoded first. With forEncryption false and a public key, Pkcs1Encoding checks and
	/// strips the padding. A wrong key, bad padding or malformed key string all land in the catch
	/// and return null.
	/// </summary>
	public static string DecryptByPublicKey(byte[] cipherBytes, string key)
	{
		IAsymmetricBlockCipher cipher = new Pkcs1Encoding((IAsymmetricBlockCipher)new RsaEngine());
		try
		{
			InitCipher(cipher, false, ToPublicKeyParameter(key));
			// ProcessBlock handles a single RSA block, so the input must be one modulus-sized
			// block, such as 256 bytes for a 2048-bit key.
			byte[] plainBytes = (byte[])ProcessCipherBlock(cipher, cipherBytes, 0, cipherBytes.Length);
			return (string)GetString2(GetUtf8Encoding(), plainBytes);
		}
		catch (Exception)
		{
			return null;
		}
	}

	/// <summary>
	/// Pkcs1Encoding pads with block type 1 when given a private key, so only the matching public
	/// key, through DecryptByPublicKey, recovers the text. The UTF-8 bytes must fit one block after
	/// 11 bytes of padding: a 2048-bit key takes at most 256 − 11 = 245 bytes. Longer text fails
	/// and returns null. The result is Base64.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static string EncryptByPrivateKey(string plainText, string key)
	{
		IAsymmetricBlockCipher cipher = new Pkcs1Encoding((IAsymmetricBlockCipher)new RsaEngine());
		try
		{
			InitCipher(cipher, true, ToPrivateKeyParameter(key));
			byte[] plainBytes = (byte[])GetBytes2(GetUtf8Encoding(), plainText);
			byte[] cipherBytes = (byte[])ProcessCipherBlock(cipher, plainBytes, 0, plainBytes.Length);
			return (string)ToBase64String(cipherBytes);
		}
		catch (Exception)
		{
			return null;
		}
	}

	/// <summary>
	/// Same Base64 decoding as the public path, but the bytes must hold a PKCS#8 private key.
	/// </summary>
	private static AsymmetricKeyParameter GetPrivateKeyParameter(object key)
	{
		byte[] keyBytes = (byte[])DecodeBase64(key);
		return (AsymmetricKeyParameter)CreatePrivateKey(keyBytes);
	}

	/// <summary>
	/// Converts the Bouncy Castle public key to RSAParameters and encrypts with fOAEP false, which
	/// selects PKCS#1 v1.5 padding. It returns raw bytes and catches nothing, so a bad key or
	/// oversize content throws. The bytes must be Base64-encoded before DecryptByPrivateKey can
	/// read them.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static byte[] EncryptByPublicKey(string content, string publicKey)
	{
		byte[] keyBytes = (byte[])DecodeBase64(publicKey);
		AsymmetricKeyParameter keyParameter = (AsymmetricKeyParameter)CreatePublicKey(keyBytes);
		RsaKeyParameters rsaKeyParameters = (RsaKeyParameters)keyParameter;
		RSAParameters parameters = default(RSAParameters);
		// ToByteArrayUnsigned drops the sign byte that a signed encoding adds when the top bit is
		// set. A 2048-bit modulus thus gives 256 bytes rather than 257, the unsigned big-endian
		// form RSAParameters expects.
		parameters.Modulus = (byte[])ToUnsignedBytes(GetModulus(rsaKeyParameters));
		parameters.Exponent = (byte[])ToUnsignedBytes(GetExponent(rsaKeyParameters));
		RSACryptoServiceProvider rSACryptoServiceProvider = new RSACryptoServiceProvider();
		ImportRsaParameters(rSACryptoServiceProvider, parameters);
		return (byte[])EncryptRsa(rSACryptoServiceProvider, GetBytes2(GetUtf8Encoding(), content), false);
	}

	/// <summary>
	/// Takes Base64 cipher text and a Base64 PKCS#8 private key. The key is converted on every call
	/// into the string that FromXmlString loads. Any failure throws after the finally block has
	/// disposed the provider.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static string DecryptByPrivateKey(string content, string privateKey)
	{
		privateKey = (string)ConvertJavaPrivateKey(privateKey);
		string result = string.Empty;
		RSACryptoServiceProvider rSACryptoServiceProvider = new RSACryptoServiceProvider();
		try
		{
			FromXmlString2(rSACryptoServiceProvider, privateKey);
			byte[] plainBytes = (byte[])DecryptRsa(rSACryptoServiceProvider, DecodeBase64(content), false);
			result = (string)GetString2(GetUtf8Encoding(), plainBytes);
		}
		finally
		{
			if (rSACryptoServiceProvider != null)
			{
				DisposeObject(rSACryptoServiceProvider);
			}
		}
		return result;
	}

	/// <summary>
	/// Requires a CRT private key, since the cast fails otherwise. The eight Base64 components fill
	/// the template in this order: modulus, public exponent, P, Q, DP, DQ, QInv, private exponent.
	/// The template's placeholders {0} to {7} must follow that order.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static string RSAPrivateKeyJava2DotNet(string privateKey)
	{
		RsaPrivateCrtKeyParameters keyParameters = (RsaPrivateCrtKeyParameters)CreatePrivateKey(DecodeBase64(privateKey));
		object template = GetLocalizedString(174);
		object[] components = new object[8];
		components[0] = ToBase64String(ToUnsignedBytes(GetModulus(keyParameters)));
		components[1] = ToBase64String(ToUnsignedBytes(GetPublicExponent(keyParameters)));
		components[2] = ToBase64String(ToUnsignedBytes(GetP(keyParameters)));
		components[3] = ToBase64String(ToUnsignedBytes(GetQ(keyParameters)));
		components[4] = ToBase64String(ToUnsignedBytes(GetDP(keyParameters)));
		components[5] = ToBase64String(ToUnsignedBytes(GetDQ(keyParameters)));
		components[6] = ToBase64String(ToUnsignedBytes(GetQInv(keyParameters)));
		components[7] = ToBase64String(ToUnsignedBytes(GetExponent(keyParameters)));
		return (string)FormatString(template, components);
	}

	/// <summary>
	/// Throws for null or non-Base64 text. The Bouncy Castle pair catches this and returns null;
	/// the other methods pass it on.
	/// </summary>
	internal static object DecodeBase64(object value)
	{
		return Convert.FromBase64String((string)value);
	}

	internal static object ParseAsn1Object(object value)
	{
		return Asn1Object.FromByteArray((byte[])value);
	}

	internal static object CreatePublicKey(object value)
	{
		return PublicKeyFactory.CreateKey((byte[])value);
	}

	internal static object ToPublicKeyParameter(object key)
	{
		return GetPublicKeyParameter(key);
	}

	internal static void InitCipher(object cipher, bool forEncryption, object parameters)
	{
		((IAsymmetricBlockCipher)cipher).Init(forEncryption, (ICipherParameters)parameters);
	}

	internal static object ProcessCipherBlock(object cipher, object input, int offset, int length)
	{
		return ((IAsymmetricBlockCipher)cipher).ProcessBlock((byte[])input, offset, length);
	}

	internal static object GetUtf8Encoding()
	{
		return Encoding.UTF8;
	}

	internal static object GetString2(object encoding, object bytes)
	{
		return ((Encoding)encoding).GetString((byte[])bytes);
	}

	internal static object ToPrivateKeyParameter(object key)
	{
		return GetPrivateKeyParameter(key);
	}

	internal static object GetBytes2(object encoding, object text)
	{
		return ((Encoding)encoding).GetBytes((string)text);
	}

	internal static object ToBase64String(object bytes)
	{
		return Convert.ToBase64String((byte[])bytes);
	}

	internal static object CreatePrivateKey(object value)
	{
		return PrivateKeyFactory.CreateKey((byte[])value);
	}

	internal static object GetModulus(object key)
	{
		return ((RsaKeyParameters)key).Modulus;
	}

	internal static object ToUnsignedBytes(object value)
	{
		return ((BigInteger)value).ToByteArrayUnsigned();
	}

	internal static object GetExponent(object key)
	{
		return ((RsaKeyParameters)key).Exponent;
	}

	internal static void ImportRsaParameters(object rsa, RSAParameters parameters)
	{
		((RSA)rsa).ImportParameters(parameters);
	}

	/// <summary>
	/// useOaep false selects PKCS#1 v1.5 padding. Encrypt throws when the data is longer than the
	/// key allows.
	/// </summary>
	internal static object EncryptRsa(object rsa, object data, bool useOaep)
	{
		return ((RSACryptoServiceProvider)rsa).Encrypt((byte[])data, useOaep);
	}

	internal static object ConvertJavaPrivateKey(object privateKey)
	{
		return RSAPrivateKeyJava2DotNet((string)privateKey);
	}

	internal static void FromXmlString2(object algorithm, object xml)
	{
		((AsymmetricAlgorithm)algorithm).FromXmlString((string)xml);
	}

	internal static object DecryptRsa(object rsa, object data, bool useOaep)
	{
		return ((RSACryptoServiceProvider)rsa).Decrypt((byte[])data, useOaep);
	}

	internal static void DisposeObject(object value)
	{
		((IDisposable)value).Dispose();
	}

	internal static object GetLocalizedString(int index)
	{
		return pc2XKAG3hs6fhLAuIR.u1uOvPiJ9AcAkxOXqg.zalrheD1i2(index);
	}

	internal static object GetPublicExponent(object key)
	{
		return ((RsaPrivateCrtKeyParameters)key).PublicExponent;
	}

	internal static object GetP(object key)
	{
		return ((RsaPrivateCrtKeyParameters)key).P;
	}

	internal static object GetQ(object key)
	{
		return ((RsaPrivateCrtKeyParameters)key).Q;
	}

	internal static object GetDP(object key)
	{
		return ((RsaPrivateCrtKeyParameters)key).DP;
	}

	internal static object GetDQ(object key)
	{
		return ((RsaPrivateCrtKeyParameters)key).DQ;
	}

	internal static object GetQInv(object key)
	{
		return ((RsaPrivateCrtKeyParameters)key).QInv;
	}

	internal static object FormatString(object format, object args)
	{
		return string.Format((string)format, (object[])args);
	}
}
