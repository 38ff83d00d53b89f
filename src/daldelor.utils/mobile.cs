/*
 * Wraps two native entry points of DaldelorMobile.dll: one fills a caller buffer with device
 * information as text, and the other copies a file between the PC and the mobile. getInfo parses
 * that text into a dictionary. The two copy methods differ only in the direction flag they pass to
 * the shared transfer routine.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace daldelor.utils
{
	public static class mobile
	{
		[DllImport("DaldelorMobile.dll", EntryPoint = "mobile_getInfo", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
		private static extern UInt16 mobile_getInfo(UInt16 nTimeOut, UInt16 nSize, IntPtr lpInfo);

		[DllImport("DaldelorMobile.dll", EntryPoint = "mobile_transfer", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
		private static extern int mobile_transfer(IntPtr lpSource, IntPtr lpDestiny, UInt16 bPcToMobile);

		public static Boolean getInfo(ref Dictionary<string, string> oDic)
		{
			oDic.Clear();

			// The 1024 bytes are zeroed and passed as the buffer size, and the returned count is
			// read as UTF-16 characters.
			IntPtr bufInfo = Marshal.AllocCoTaskMem(1024);
			try
			{
				for (var i = 0; i < 1024; i++)
				{
					Marshal.WriteByte(bufInfo, i, 0);
				}

				var nLen = mobile_getInfo(100, 1024, bufInfo);
				if (nLen > 0)
				{
					var cInfo = Marshal.PtrToStringUni(bufInfo, nLen);
					// Lines are split on carriage return. A segment without exactly one '=' is
					// skipped, and a repeated key makes Add throw.
					var acLines = cInfo.Split('\r');
					foreach (var cLine in acLines)
					{
						var items = cLine.Split('=');
						if (items.Length == 2)
							oDic.Add(items[0], items[1]);
					}
				}
			}
			finally
			{
				Marshal.FreeCoTaskMem(bufInfo);
			}

			return oDic.Count > 0;
		}

		private static int transfer(String cSource, String cDestiny, Boolean bPcToMobile)
		{
			// An empty path returns 123 without calling the native code.
			if (cSource.Length == 0 || cDestiny.Length == 0)
				return 123;

			var nResult = 0;

			var ptrSource = Marshal.StringToCoTaskMemUni(cSource);
			try
			{
				var ptrDestiny = Marshal.StringToCoTaskMemUni(cDestiny);
				try
				{
					// Convert.ToUInt16 passes 1 for PC to mobile and 0 for the reverse. The nested
					// finally blocks free both strings even if the call throws.
					nResult = mobile_transfer(ptrSource, ptrDestiny, Convert.ToUInt16(bPcToMobile));
				}
				finally
				{
					Marshal.FreeCoTaskMem(ptrDestiny);
				}
			}
			finally
			{
				Marshal.FreeCoTaskMem(ptrSource);
			}
			
			return nResult;
		}

		public static int copyMobileToPc(String cSource, String cDestiny)
		{
			return transfer(cSource, cDestiny, false);
		}
		public static int copyPcToMobile(String cSource, String cDestiny)
		{

			return transfer(cSource, cDestiny, true);
		}
	}
}
