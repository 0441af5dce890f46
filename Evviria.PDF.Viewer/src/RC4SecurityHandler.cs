/// <summary>
/// Derives keys with MD5. ComputeEncryptionKey hashes the padded password, owner entry, permissions
/// and document ID; DecryptOwnerEntry runs the owner entry through twenty passes of cipher.a;
/// ComputeObjectKey mixes encryptionKey with an object number and generation. keyLength sets every
/// key size, and the static cipher is shared by all instances.
/// </summary>
internal class RC4SecurityHandler : SecurityHandlerBase
{
	private byte[] encryptionKey;
	private int keyLength;
	private bool encryptMetadata;
	static Rc4Cipher cipher = new Rc4Cipher();

	/// <summary>
	/// Compares only the first 16 bytes; shorter arrays throw IndexOutOfRangeException.
	/// </summary>
	private bool AreEqual(byte[] first, byte[] second)
	{
		for (int index = 0; index < 16; index++)
		{
			if (first[index] != second[index])
			{
				return false;
			}
		}
		return true;
	}

	internal override byte[] ComputeObjectKey(int objectNumber, int generation)
	{
		System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
		int length = this.keyLength + 5;
		byte[] input = new byte[length];
		encryptionKey.CopyTo(input, 0);
		// The first three bytes of BitConverter's encoding of objectNumber and two of generation
		// follow the key; the MD5 hash is cut to keyLength + 5 bytes, at most 16, so a 5-byte key
		// gives 10.
		System.Array.Copy(System.BitConverter.GetBytes(objectNumber), 0, input, this.keyLength, 3);
		System.Array.Copy(System.BitConverter.GetBytes(generation), 0, input, this.keyLength + 3, 2);
		byte[] hash = md5.ComputeHash(input);
		if (length > 16)
		{
			length = 16;
		}
		byte[] result = new byte[length];
		System.Array.Copy(hash, 0, result, 0, length);
		byte[] key = result;
		return key;
	}

	private byte[] DecryptOwnerEntry(System.Security.Cryptography.MD5 md5, byte[] paddedPassword, byte[] ownerEntry)
	{
		byte[] hash = md5.ComputeHash(paddedPassword);
		for (int round = 0; round < 50; round++)
		{
			hash = md5.ComputeHash(hash);
		}
		byte[] key = new byte[this.keyLength];
		System.Array.Copy(hash, key, this.keyLength);
		byte[] data = new byte[32];
		ownerEntry.CopyTo(data, 0);
		// Rounds run from 19 down to 0, each with a fresh copy of key XORed with the round number
		// by XorKey.
		for (int round = 19; round >= 0; round--)
		{
			byte[] roundKey = this.XorKey(key, (byte)round);
			cipher.a(data, roundKey);
		}
		byte[] result = data;
		return result;
	}

	private byte[] ComputeEncryptionKey(System.Security.Cryptography.MD5 md5, byte[] paddedPassword, byte[] documentId, byte[] ownerEntry, int permissions)
	{
		int length = this.keyLength + 5;
		if (length > 16)
		{
			length = 16;
		}
		byte[] key = new byte[length];
		byte[] input;
		if (!this.encryptMetadata)
		{
			input = new byte[88];
		}
		else
		{
			input = new byte[84];
		}
		// Layout: password at 0-31, owner entry at 32-63, permissions at 64-67, document ID at
		// 68-83 and, when metadata is not encrypted, four 0xFF bytes at 84-87; shorter inputs make
		// Array.Copy throw.
		System.Array.Copy(paddedPassword, 0, input, 0, 32);
		System.Array.Copy(ownerEntry, 0, input, 32, 32);
		System.Array.Copy(System.BitConverter.GetBytes(permissions), 0, input, 64, 4);
		System.Array.Copy(documentId, 0, input, 68, 16);
		if (!this.encryptMetadata)
		{
			System.Array.Copy(new byte[]
			{
				byte.MaxValue,
				byte.MaxValue,
				byte.MaxValue,
				byte.MaxValue
			}, 0, input, 84, 4);
		}
		byte[] hash = md5.ComputeHash(input);
		for (int round = 0; round < 50; round++)
		{
			hash = md5.ComputeHash(hash);
		}
		System.Array.Copy(hash, 0, key, 0, length);
		byte[] result = key;
		return result;
	}

	private byte[] XorKey(byte[] key, byte value)
	{
		byte[] copy = new byte[key.Length];
		key.CopyTo(copy, 0);
		for (int index = 0; index < key.Length; index++)
		{
			copy[index] = (byte)(copy[index] ^ value);
		}
		byte[] result = copy;
		return result;
	}

	internal override bool EncryptMetadata
	{
		get
		{
			bool result = this.encryptMetadata;
			return result;
		}
	}
}
