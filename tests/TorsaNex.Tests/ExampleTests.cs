using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace TorsaNex.Tests
{
	public class ExampleTests
	{
		// The example's own program, run over its sample frames, prints one code for each.
		[Fact]
		public void ExamplePrintsTheSampleCodes ()
		{
			var dir = AppContext.BaseDirectory;
			while (!Directory.Exists (Path.Combine (dir, "examples", "Scan", "frames")))
				dir = Path.GetDirectoryName (dir);
			var output = new StringWriter ();
			var console = Console.Out;
			Console.SetOut (output);
			try {
				Assembly.Load ("Scan").EntryPoint.Invoke (null, new object [] { new [] { Path.Combine (dir, "examples", "Scan", "frames") } });
			} finally {
				Console.SetOut (console);
				Environment.SetEnvironmentVariable ("EVSANIX_CAMERA_FRAMES", null);
			}
			Assert.Equal (new [] { "code128: TORSANEX-128", "ean13: 5901234123457", "ean8: 96385074", "qr: https://bridetor.example/torsanex", "upca: 012345678905" },
				output.ToString ().Split ('\n', StringSplitOptions.RemoveEmptyEntries).OrderBy (c => c, StringComparer.Ordinal));
		}
	}
}
