/*
 * Tests the mobile class on a fresh pair of temporary device and PC folders per test, created in
 * the constructor and deleted in Dispose. The tests cover reading device info, byte-exact copies
 * in both directions and the 123 result for an empty name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using daldelor.utils;
using Xunit;

namespace ZenroDex.Tests
{
	// o dispositivo é a pasta de DALDELOR_MOBILE_DIR (stubs/DaldelorMobile.c); os testes desta classe rodam em série
	public class mobileTests : IDisposable
	{
		/// <summary>
		/// The Guid suffix gives each test instance its own folders.
		/// </summary>
		private readonly string cDevice = Path.Combine(Path.GetTempPath(), "zenrodex-mobile-" + Guid.NewGuid().ToString("N"));
		private readonly string cPC = Path.Combine(Path.GetTempPath(), "zenrodex-pc-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// Zero, 255, 128 and a CR LF pair would all change under any text or line-ending
		/// conversion.
		/// </summary>
		private readonly byte[] abContent = { 0, 1, 2, 255, 13, 10, 61, 128 };

		public mobileTests()
		{
			// Documentos is the device's single entry, hence "entradas" is "1".
			Directory.CreateDirectory(Path.Combine(cDevice, "Documentos"));
			Directory.CreateDirectory(cPC);
			Environment.SetEnvironmentVariable("DALDELOR_MOBILE_DIR", cDevice);
		}

		public void Dispose()
		{
			// Unsetting this process-wide variable keeps the deleted folder from leaking into
			// other tests.
			Environment.SetEnvironmentVariable("DALDELOR_MOBILE_DIR", null);
			Directory.Delete(cDevice, true);
			Directory.Delete(cPC, true);
		}

		[Fact]
		public void getInfoReadsEachDeviceItem()
		{
			var mapInfo = new Dictionary<string, string>();

			Assert.True(mobile.getInfo(ref mapInfo));
			Assert.Equal(cDevice, mapInfo["pasta"]);
			Assert.Equal("1", mapInfo["entradas"]);
			Assert.True(mapInfo.Count > 2);
		}

		[Fact]
		public void getInfoWithoutDeviceIsFalse()
		{
			Environment.SetEnvironmentVariable("DALDELOR_MOBILE_DIR", null);
			// The old entry shows that a failed call also empties the map.
			var mapInfo = new Dictionary<string, string> { { "antigo", "valor" } };

			Assert.False(mobile.getInfo(ref mapInfo));
			Assert.Empty(mapInfo);
		}

		[Fact]
		public void copyPcToMobileCopiesTheBytes()
		{
			File.WriteAllBytes(Path.Combine(cPC, "foto.bin"), abContent);

			Assert.Equal(0, mobile.copyPcToMobile(Path.Combine(cPC, "foto.bin"), "\\Documentos\\foto.bin"));
			Assert.Equal(abContent, File.ReadAllBytes(Path.Combine(cDevice, "Documentos", "foto.bin")));
		}

		[Fact]
		public void copyMobileToPcCopiesTheBytes()
		{
			File.WriteAllBytes(Path.Combine(cDevice, "Documentos", "nota.bin"), abContent);

			// This path uses forward slashes and no leading separator, while the copy to mobile
			// uses backslashes.
			Assert.Equal(0, mobile.copyMobileToPc("Documentos/nota.bin", Path.Combine(cPC, "nota.bin")));
			Assert.Equal(abContent, File.ReadAllBytes(Path.Combine(cPC, "nota.bin")));
		}

		[Fact]
		public void transferWithEmptyNameIsInvalidName()
		{
			Assert.Equal(123, mobile.copyPcToMobile("", "Documentos/foto.bin"));
			Assert.Equal(123, mobile.copyMobileToPc("Documentos/nota.bin", ""));
		}
	}
}
