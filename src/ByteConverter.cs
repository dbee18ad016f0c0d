/*
 * Parses hex text, with an optional 0x or 0X prefix, into bytes, two digits per byte in reading
 * order.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Converts between different representations of a byte array
	/// </summary>
	public class ByteConverter
	{
		/// <summary>
		/// Converts a hex text array to a byte array. 
		/// The hex text can preceed with '0x'
		/// </summary>
		/// <param name="hexText">hex text</param>
		/// <returns>byte array</returns>
		public static byte[] BinHexFromText( String hexText )
		{
			// Null gives null, and an empty string or a bare prefix gives an empty array.
			if ( hexText == null ) return null;
			if ( (hexText.StartsWith ( "0x" )) || (hexText.StartsWith ( "0X" )) )
				hexText = hexText.Substring ( 2 );
			// Rounds up, so "0x1A2B" gives {0x1A, 0x2B}. An odd digit count makes the last
			// Substring throw.
			int length = (hexText.Length+1)/2;
			byte[] bytes = new byte[length];
			// Characters that are not hex digits make Convert.ToByte throw FormatException.
			for ( uint byteCount = 0; byteCount < length; ++byteCount )
				bytes[byteCount] = Convert.ToByte( hexText.Substring((int)(byteCount*2),2),16);
			return bytes;
		}
	}
}
