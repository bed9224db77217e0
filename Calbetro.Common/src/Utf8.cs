/*
 * UTF-8 helpers over the static UTF8 encoding: byte counts, string and byte conversions, and a
 * string hash. The string and array overloads pin their argument and pass the pointer and length
 * to the pointer-based overloads.
 */
using System;
using System.Text;

namespace Calbetro.Common
{
	/// <summary>
	/// Provides calculation of hash for strings
	/// </summary>
	public static unsafe partial class Utf8
	{
		public static readonly Encoding encoding = Encoding.UTF8;
		public const byte MaxChar = 0xF7;
		private static readonly byte[] empty = new byte[0];
		
		public static int GetByteCount(string source)
		{
			return Utf8.encoding.GetByteCount(source);
		}

		public static int GetMaxByteCount(int charCount)
		{
			return Utf8.encoding.GetMaxByteCount(charCount);
		}

		public static int Convert(byte* destBuffer, int destSize, string value)
		{
			fixed(char* pvalue = value)
				return Convert(destBuffer, destSize, pvalue, value.Length);
		}

		public static byte[] Convert(string source)
		{
			fixed(char* pvalue = source)
				return Convert(pvalue, source.Length);
		}
		
		public static string Convert(byte* src, int length)
		{
			if(length == 0)
				return "";
			
			// Input of up to 4096 bytes goes through ConvertStub with length * sizeof(char), for
			// example 200 for 100 bytes, which is room for one char per byte. Longer input is
			// decoded by the string constructor.
			if(length <= 4096)
				return ConvertStub(length * sizeof(char), src, length);
			else
				return new string((sbyte*) src, 0, length, Utf8.encoding);
		}
		
		public static string Convert(byte[] source)
		{
			// An empty array pins as a null pointer, but length 0 returns an empty string before
			// that pointer is used.
			fixed(byte* psource = source)
				if(source.Length <= 4096)
					return Convert(psource, source.Length);
				else
					return new string((sbyte*) psource, 0, source.Length, Utf8.encoding);
		}
		
		public static int GetHash(string src)
		{
			fixed(char* ptr = src)
				return GetHash(ptr, src.Length);
		}
	}
}
