using System;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// These are the Zip Error Test result handler delegates
	/// </summary>
	public delegate void ZipTestResultHandler(TestStatus status, string message);

	/// <summary>
	/// Dictates how byte[] buffers are allocated to add zip compatiability for files
	/// larger then 2 GB.
	/// </summary>
	public enum UseZip64
	{
		/// <summary>
		/// Zip64 will not be forced on entries during processing.
		/// </summary>
		/// <remarks>An entry can have this overridden if required <see cref="ZipEntry.ForceZip64"></see></remarks>
		Off,
		/// <summary>
		/// Zip64 should always be used.
		/// </summary>
		On,
		/// <summary>
		/// #ZipLib will use Zip64 if required only.  This option is the default.
		/// </summary>
		Dynamic
	}

	/// <summary>
	/// Defines known values for the <see cref="ZipEntry.HostSystem">Host System</see> property for an entry.
	/// </summary>
	public enum HostSystemID
	{
		/// <summary>
		/// Host system = MSDOS
		/// </summary>
		Msdos = 0,

		/// <summary>
		/// Host system = Amiga
		/// </summary>
		Amiga = 1,

		/// <summary>
		/// Host system = Open VMS
		/// </summary>
		OpenVms = 2,

		/// <summary>
		/// Host system = Unix
		/// </summary>
		Unix = 3,

		/// <summary>
		/// Host system = VMCms
		/// </summary>
		VMCms = 4,

		/// <summary>
		/// Host system = Atari ST
		/// </summary>
		AtariST = 5,

		/// <summary>
		/// Host system = OS2
		/// </summary>
		OS2 = 6,

		/// <summary>
		/// Host system = Macintosh
		/// </summary>
		Macintosh = 7,

		/// <summary>
		/// Host system = ZSystem
		/// </summary>
		ZSystem = 8,

		/// <summary>
		/// Host system = Cpm
		/// </summary>
		Cpm = 9,

		/// <summary>
		/// Host sysyem = Windows NT / 95
		/// </summary>
		WindowsNT = 10,

		/// <summary>
		/// Host system = MVS
		/// </summary>
		MVS = 11,

		/// <summary>
		/// Host system = VSE
		/// </summary>
		Vse = 12,

		/// <summary>
		/// Host system = Acorn RISC
		/// </summary>
		AcornRisc = 13,

		/// <summary>
		/// Host system = VFAT
		/// </summary>
		Vfat = 14,

		/// <summary>
		/// Host system = Alternate MVS
		/// </summary>
		AlternateMvs = 15,

		/// <summary>
		/// Host system = BeOS
		/// </summary>
		BeOS = 16,

		/// <summary>
		/// Host system = Tandem
		/// </summary>
		Tandem = 17,

		/// <summary>
		/// Host system = OS400
		/// </summary>
		OS400 = 18,

		/// <summary>
		/// Host system = OSX
		/// </summary>
		OSX = 19,

		/// <summary>
		/// Host system = WinZip AES
		/// </summary>
		WinZipAES = 99,
	}

	/// <summary>
	/// Defines the algorithm used for compression / decompression of entries.
	/// </summary>
	public enum CompressionMethod
	{
		/// <summary>
		/// No compression is applied to the compression function.  Data is stored as is.
		/// </summary>
		Stored = 0,
		/// <summary>
		/// Deflation compression algorithm is applied.
		/// </summary>
		Deflated = 8,
		/// <summary>
		/// Deflate64 compression.
		/// </summary>
		Deflate64 = 9,
		/// <summary>
		/// BZip2 compression.
		/// </summary>
		BZip2 = 11,
		/// <summary>
		/// WinZip AES encryption marker.
		/// </summary>
		WinZipAES = 99,
	}

	/// <summary>
	/// This defines the encryption algorithm to use when generated encrypted entries.
	/// </summary>
	///
	/// <remarks>Values are taken from the WinZip aes specification.</remarks>
	public enum EncryptionAlgorithm
	{
		/// <summary>
		/// Encryption algorithm is not specified.
		/// </summary>
		None = 0,
		/// <summary>
		/// Standard PKZIP encryption is in use; Not AES.
		/// </summary>
		PkzipClassic = 1,
		/// <summary>
		/// DES encryption is used; 56 bits; Not AES.  Microsoft calls this DES.
		/// </summary>
		Des = 0x6601,
		/// <summary>
		/// RC2 encryption is used; 64 bits; Not AES.  Probably Ron Rivests cipher 2.
		/// </summary>
		RC2 = 0x6602,
		/// <summary>
		/// Triple DES encryption with 168 bit keys is used; Not AES.  Microsoft calls this 3DES.
		/// </summary>
		TripleDes168 = 0x6603,
		/// <summary>
		/// Triple DES with 112 bit keys is used; Not AES.  Microsoft calls this 3DES.
		/// </summary>
		TripleDes112 = 0x6609,
		/// <summary>
		/// AES 128 - is used; 128 bits; WinZip
		/// </summary>
		Aes128 = 0x660e,
		/// <summary>
		/// AES 192 is used; 192 bits; WinZip
		/// </summary>
		Aes192 = 0x660f,
		/// <summary>
		/// AES256 is used; 256 bits; WinZip
		/// </summary>
		Aes256 = 0x6610,
		/// <summary>
		/// RC2 corrected encryption is used; Not AES.  'Corrected' is per Microsoft.
		/// </summary>
		RC2Corrected = 0x6702,
		/// <summary>
		/// Blowfish is used; Not AES.
		/// </summary>
		Blowfish = 0x6720,
		/// <summary>
		/// Twofish is used; Not AES.
		/// </summary>
		Twofish = 0x6721,
		/// <summary>
		/// RC4 is used; Not AES.
		/// </summary>
		RC4 = 0x6801,

		/// <summary>
		/// An unknown algorithm is in use; Not AES.
		/// </summary>
		Unknown = 0xffff
	}

	/// <summary>
	/// Defines the contents of the general bit flags field for an archive entry.
	/// </summary>
	[Flags]
	public enum GeneralBitFlags : int
	{
		/// <summary>
		/// Bit flags indicating if the entry is encrypted.
		/// </summary>
		Encrypted = 0x0001,
		/// <summary>
		/// Two bits defining the compression method (only for Method 6 Imploding and 8,9 Deflating)
		/// </summary>
		Method = 0x0006,
		/// <summary>
		/// If this bit is set a descriptor has been included in the compression data where
		/// normally sized or crc fields would be.
		/// </summary>
		Descriptor = 0b0000_0000_0000_1000,
		/// <summary>
		/// Reserved use only by PKware
		/// </summary>
		ReservedPKware4 = 0b0000_0000_0001_0000,
		/// <summary>
		/// Not used; Old method indicates compressed Zip entry data is patched.
		/// </summary>
		Patched = 0b0000_0000_0010_0000,
		/// <summary>
		/// If this bit is set strong encryption as defined in the 'Strong Encryption Specification'
		/// is in use.
		/// </summary>
		StrongEncryption = 0b0000_0000_0100_0000,
		/// <summary>
		/// Not used.
		/// </summary>
		Unused7 = 0b0000_0000_1000_0000,
		/// <summary>
		/// Not used.
		/// </summary>
		Unused8 = 0b0000_0001_0000_0000,
		/// <summary>
		/// Not used.
		/// </summary>
		Unused9 = 0b0000_0010_0000_0000,
		/// <summary>
		/// Not used.
		/// </summary>
		Unused10 = 0b0000_0100_0000_0000,
		/// <summary>
		/// Flag to indicate that name and comments are encoded with UTF8 text encoding.
		/// </summary>
		UnicodeText = 0b0000_1000_0000_0000,
		/// <summary>
		/// Not currently in use.
		/// </summary>
		EnhancedCompress = 0b0001_0000_0000_0000,
		/// <summary>
		/// Used when encrypting the central directory contents.
		/// </summary>
		HeaderMasked = 0b0010_0000_0000_0000,
		/// <summary>
		/// Reserved for use by PKware
		/// </summary>
		ReservedPkware14 = 0b0100_0000_0000_0000,
		/// <summary>
		/// Reserved for use by PKware
		/// </summary>
		ReservedPkware15 = 0b1000_0000_0000_0000
	}

	/// <summary>
	/// TestStrategy defines the strategy used to perform the test.
	/// </summary>
	public enum TestStrategy
	{
		/// <summary>
		/// Find the first error only.
		/// </summary>
		FindFirstError,
		/// <summary>
		/// Find all possible errors.
		/// </summary>
		FindAllErrors,
	}

	/// <summary>
	/// Status returned returned by DoNextTest() indicating the result.
	/// </summary>
	public enum TestOperation
	{
		/// <summary>
		/// The test has just been initialised and no testing has been performed.
		/// </summary>
		Initialising,
		/// <summary>
		/// The high level file header has been tested.
		/// </summary>
		EntryHeader,
		/// <summary>
		/// Testing entry data.
		/// </summary>
		EntryData,
		/// <summary>
		/// All known non-data tests are complete.
		/// </summary>
		EntryComplete,
		/// <summary>
		/// Tests on the whole archive are complete.
		/// </summary>
		MiscellaneousTests,
		/// <summary>
		/// All tests are complete.
		/// </summary>
		Complete,
	}
}
