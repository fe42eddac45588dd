/*
 * A 40-byte native value type whose copy and destroy operations are handed straight to
 * Module1.CopyString and Module1.ClearString.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct GAEB_String
{
	[SpecialName]
	public static unsafe void Copy(GAEB_String* A_0, GAEB_String* A_1)
	{
		Module1.CopyString(A_0, A_1);
	}

	[SpecialName]
	public static unsafe void Destroy(GAEB_String* A_0)
	{
		Module1.ClearString(A_0);
	}
}
