using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using CALVIVEL;
using Xunit;

namespace CALVIVEL.Tests
{
	/// <summary>
	/// Drives the library as the print host does, against the printer controller's stand-in hosted
	/// on a free loopback port. The tests of one class run one after another.
	/// </summary>
	public unsafe class PrinterTests : IDisposable
	{
		/// <summary>
		/// Each field initializer runs per instance, so every test gets its own port and its own
		/// folder.
		/// </summary>
		private readonly int port = FreePort();
		private readonly string outputFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		private readonly StringWriter received = new StringWriter();
		private readonly KcsIOService.KcsIOService service;

		public PrinterTests()
		{
			Directory.CreateDirectory(outputFolder);
			service = new KcsIOService.KcsIOService(port, outputFolder, received);
			service.Start();
		}

		public void Dispose()
		{
			service.Stop();
			Directory.Delete(outputFolder, true);
		}

		private static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// When portAttribute is null, the job gets port="&lt;port&gt;". Passing an empty string
		/// leaves the job with no port attribute at all.
		/// </summary>
		private static byte[] Job(int port, string portAttribute = null)
		{
			return Encoding.UTF8.GetBytes(String.Format(
				"<Job ip=\"127.0.0.1\" {0} Collate=\"true\" JobCopyCount=\"2\" JobDisplayName=\"Test job\" UserName=\"alice\" " +
				"PageDisplayName=\"Page one\" PageCopyCount=\"1\" Media=\"2\" ExitTray=\"3\" FoldProgram=\"4\" PrintMode=\"6\" " +
				"ImageDataFormat=\"7\" ImageHorizontalPixelCount=\"8\" ImageVerticalPixelCount=\"9\" ImageHorizontalResolution=\"10\" " +
				"ImageVerticalResolution=\"11\" ImageCompression=\"12\" />", portAttribute ?? String.Format("port=\"{0}\"", port)));
		}

		/// <summary>
		/// The buffer is pinned only for the length of the call, so the library must not keep the
		/// pointer after it returns.
		/// </summary>
		private static long StartPrinter(IKIPKClass host, long id, byte[] job)
		{
			fixed (byte* p = job)
			{
				return host.StartPrinter(id, p, job.Length);
			}
		}

		private static long WritePrinter(IKIPKClass host, long id, byte[] data, bool endFlag)
		{
			fixed (byte* p = data)
			{
				return host.WritePrinter(id, p, data.Length, endFlag);
			}
		}

		/// <summary>
		/// The log is split into lines and empty entries are dropped, so the trailing newline does
		/// not leave a blank last element.
		/// </summary>
		private string[] Calls()
		{
			return received.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
		}

		[Fact]
		public void PrintJobReachesThePrinterInOrder()
		{
			IKIPKClass host = new CALVIVELClass();
			long id = host.CreatePrinter();

			Assert.Equal(0, StartPrinter(host, id, Job(port)));
			// WritePrinter returns the number of bytes it was given: 3 here and 2 on the next
			// call.
			Assert.Equal(3, WritePrinter(host, id, new byte[] { 1, 2, 3 }, false));
			Assert.Equal(2, WritePrinter(host, id, new byte[] { 4, 5 }, true));
			Assert.Equal(0, host.StopPrinter(id, 0));
			Assert.Equal(0, host.DeletePrinter(id));

			string[] calls = Calls();
			Assert.Equal(new[] { "Connect", "StartJob", "StartPage", "SendData", "SendData", "FinishPage", "FinishJob", "Disconnect" },
				calls.Select(line => line.Split(' ')[0]));
			// Job attributes are logged under the service's field names; JobCopyCount="2" arrives
			// as JobSetCount=2, and Pin is empty because the job has none.
			Assert.Contains("Collate=True JobDisplayName=Test job JobSetCount=2 Pin= UserName=alice", calls[1]);
			// In the same way, Media becomes MediaId and FoldProgram becomes FoldingPresetId.
			Assert.Contains("res=True ExitTray=3 FoldingPresetId=4 ImageCompression=12 ImageDataFormat=7 ImageHorizontalPixelCount=8 " +
				"ImageHorizontalResolution=10 ImageVerticalPixelCount=9 ImageVerticalResolution=11 MediaId=2 PageCopyCount=1 " +
				"PageDisplayName=Page one PrintMode=6", calls[2]);
			Assert.EndsWith("sequenceNumber=0 len=3 endFlag=False", calls[3]);
			Assert.EndsWith("sequenceNumber=1 len=2 endFlag=True", calls[4]);
			// The result 5 is the page length: the two chunks of 3 and 2 bytes, joined in
			// sequence-number order.
			Assert.Contains("imageVerticalPixelCount=9 res=5", calls[5]);
			// Single also proves that exactly one page file was written.
			Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, File.ReadAllBytes(Directory.GetFiles(outputFolder).Single()));
		}

		[Fact]
		public void AbortDropsTheJobAndStillDisconnects()
		{
			IKIPKClass host = new CALVIVELClass();
			long id = host.CreatePrinter();

			Assert.Equal(0, StartPrinter(host, id, Job(port)));
			Assert.Equal(1, WritePrinter(host, id, new byte[] { 1 }, true));
			// Passing 1 to StopPrinter aborts the job. Even though endFlag was true, the log shows
			// AbortJob instead of FinishPage and FinishJob, so no page file is written. Disconnect
			// still follows.
			Assert.Equal(0, host.StopPrinter(id, 1));

			Assert.Equal(new[] { "Connect", "StartJob", "StartPage", "SendData", "AbortJob", "Disconnect" },
				Calls().Select(line => line.Split(' ')[0]));
			Assert.Empty(Directory.GetFiles(outputFolder));
		}

		[Fact]
		public void StartPrinterFailures()
		{
			IKIPKClass host = new CALVIVELClass();
			long id = host.CreatePrinter();

			Assert.Equal(-3, StartPrinter(host, id, Encoding.UTF8.GetBytes("not xml")));
			Assert.Equal(-1, StartPrinter(host, id, Job(FreePort())));
			Assert.Equal(-3, StartPrinter(host, id, Job(port, "")));
			Assert.Empty(Calls());
		}

		[Fact]
		public void PrinterIdsAndUnknownIds()
		{
			IKIPKClass host = new CALVIVELClass();
			Assert.Equal(0, host.CreatePrinter());
			Assert.Equal(1, host.CreatePrinter());
			Assert.Equal(2, host.CreatePrinter());
			host.DeletePrinter(1);
			// After id 1 is deleted, it is handed out again instead of 3.
			Assert.Equal(1, host.CreatePrinter());

			// For the unknown id 7, the calls return -1 and never reach the service. DeletePrinter
			// is the exception: it returns 0.
			Assert.Equal(-1, StartPrinter(host, 7, Job(port)));
			Assert.Equal(-1, WritePrinter(host, 7, new byte[] { 1 }, true));
			Assert.Equal(-1, host.StopPrinter(7, 0));
			Assert.Equal(-1, host.AbortPrinter(7));
			Assert.Equal(0, host.DeletePrinter(7));
			Assert.Empty(Calls());
		}

		[Fact]
		public void KeepAliveAndAbortPageReachTheService()
		{
			PrinterClass printer = new PrinterClass();
			byte[] job = Job(port);
			byte[] data = { 1, 2 };
			fixed (byte* p = job)
			{
				Assert.Equal(0, printer.StartPrinter(p, job.Length));
			}
			// The log lines then run Connect, StartJob, StartPage, KeepAlive, SendData, AbortPage,
			// FinishPage, and so on, which is why the indices below are 3, 5 and 6.
			printer.KeepAlive();
			fixed (byte* p = data)
			{
				printer.WritePrinter(p, data.Length, true);
			}
			// AbortPage drops the page's data. The later FinishPage therefore finds nothing and
			// reports res=0, and no file is written.
			printer.AbortPage();
			printer.StopPrinter(0);

			string[] calls = Calls();
			Assert.Equal("KeepAlive", calls[3]);
			Assert.Contains("AbortPage", calls[5]);
			Assert.EndsWith("res=True", calls[5]);
			Assert.Contains("res=0", calls[6]);
			Assert.Empty(Directory.GetFiles(outputFolder));
		}

		[Fact]
		public void LogAppendsOnlyWhenTheFolderExists()
		{
			// Log uses this fixed folder, and EndsWith allows for earlier lines already in the
			// file.
			const string logPath = "C:\\temp";
			const string logFile = "C:\\temp\\logksyatem.log";
			Directory.CreateDirectory(logPath);
			CALVIVELClass.Log("first");
			CALVIVELClass.Log("second");
			Assert.EndsWith("first" + Environment.NewLine + "second" + Environment.NewLine, File.ReadAllText(logFile));

			Directory.Delete(logPath, true);
			File.Delete(logFile);
			// With the folder gone, Log writes nothing and does not create the folder or the file.
			CALVIVELClass.Log("third");
			Assert.False(File.Exists(logFile));
		}
	}
}
