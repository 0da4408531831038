/*
 * Defines a sequential-layout struct that holds counts beside native pointers, with fields kept in
 * declaration order for interop.
 */
using System;
using System.Runtime.InteropServices;

namespace PRIRETIA.ACE.ZALDEREN
{
	[StructLayout(LayoutKind.Sequential)]
	 public struct ZALDERENPossibleMap{
		 public int iIndex;
		 public int iNumDisplayMap;
		 public IntPtr displayMap;
		 public int iNumDisplayTarget;
		 public IntPtr displayTarget;
	 };
}
