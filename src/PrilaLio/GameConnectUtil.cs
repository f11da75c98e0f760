using System;
using System.Text;

namespace PrilaLio
{
	/// <summary>
	/// Writes and reads the GameConnect wire format. Numbers are big-endian: a byte takes 1 byte,
	/// a short 2 and an int 4. A string is an int length of its UTF-8 bytes followed by those
	/// bytes; null and "" are both written as length 0. size is the usable length of pDat, and a
	/// read or write that would pass it throws.
	/// </summary>
	public static class GameConnectUtil
	{
		public const int Size_Of_Byte = 1;
		public const int Size_Of_Short = 2;
		public const int Size_Of_Int = 4;

		// Throws when width bytes at off do not lie inside the first size bytes of pDat.
		private static void check( byte[] pDat , int off , int size , int width )
		{
			if( off < 0 || size > pDat.Length || off + width > size ){
				throw new IndexOutOfRangeException( "GameConnect: " + width + " bytes at " + off + " pass size " + size );
			}
		}

		/// <summary>Writes value at off and returns the number of bytes written.</summary>
		public static int e_byte2byte( byte[] pDat , int off , int size , byte value )
		{
			check( pDat , off , size , Size_Of_Byte );
			pDat[off] = value;
			return Size_Of_Byte;
		}

		public static int e_short2byte( byte[] pDat , int off , int size , short value )
		{
			check( pDat , off , size , Size_Of_Short );
			pDat[off] = (byte)( value >> 8 );
			pDat[off + 1] = (byte)value;
			return Size_Of_Short;
		}

		public static int e_int2byte( byte[] pDat , int off , int size , int value )
		{
			check( pDat , off , size , Size_Of_Int );
			pDat[off] = (byte)( value >> 24 );
			pDat[off + 1] = (byte)( value >> 16 );
			pDat[off + 2] = (byte)( value >> 8 );
			pDat[off + 3] = (byte)value;
			return Size_Of_Int;
		}

		public static int e_string2byte( byte[] pDat , int off , int size , string value )
		{
			byte[] bytes = Encoding.UTF8.GetBytes( value ?? string.Empty );
			check( pDat , off , size , Size_Of_Int + bytes.Length );
			e_int2byte( pDat , off , size , bytes.Length );
			Array.Copy( bytes , 0 , pDat , off + Size_Of_Int , bytes.Length );
			return Size_Of_Int + bytes.Length;
		}

		/// <summary>Reads the value at off.</summary>
		public static byte d_byte2byte( byte[] pDat , int off , int size )
		{
			check( pDat , off , size , Size_Of_Byte );
			return pDat[off];
		}

		public static short d_byte2short( byte[] pDat , int off , int size )
		{
			check( pDat , off , size , Size_Of_Short );
			return (short)( ( pDat[off] << 8 ) | pDat[off + 1] );
		}

		public static int d_byte2int( byte[] pDat , int off , int size )
		{
			check( pDat , off , size , Size_Of_Int );
			return ( pDat[off] << 24 ) | ( pDat[off + 1] << 16 ) | ( pDat[off + 2] << 8 ) | pDat[off + 3];
		}

		/// <summary>Decodes len UTF-8 bytes at off.</summary>
		public static string mekeString( byte[] pDat , int off , int len )
		{
			return Encoding.UTF8.GetString( pDat , off , len );
		}
	}
}
