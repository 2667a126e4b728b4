// Does the print host's part: PrintJob <job.xml> <data file> [abort]
using System;
using System.IO;
using CALVIVEL;

namespace PrintJob
{
	class Program
	{
		static unsafe void Main(string[] args)
		{
			byte[] job = File.ReadAllBytes(args[0]);
			byte[] data = File.ReadAllBytes(args[1]);
			// The data is sent in 4096-byte pieces; for example, 10000 bytes go as 4096, 4096 and
			// 1808, and only the last piece is marked as the end. An empty data file sends no
			// WritePrinter call at all.
			const int chunkSize = 4096;
			IKIPKClass host = new CALVIVELClass();

			long id = host.CreatePrinter();
			Console.WriteLine("CreatePrinter {0}", id);
			// Pinning keeps the array from moving while the host reads through the pointer.
			fixed (byte* p = job)
			{
				Console.WriteLine("StartPrinter {0}", host.StartPrinter(id, p, job.Length));
			}
			fixed (byte* p = data)
			{
				for (int offset = 0; offset < data.Length; offset += chunkSize)
				{
					int len = Math.Min(chunkSize, data.Length - offset);
					Console.WriteLine("WritePrinter {0}", host.WritePrinter(id, p + offset, len, offset + len == data.Length));
				}
			}
			// A third argument of "abort" passes 1 to StopPrinter; anything else, or no third
			// argument, passes 0.
			Console.WriteLine("StopPrinter {0}", host.StopPrinter(id, args.Length > 2 && args[2] == "abort" ? 1 : 0));
			Console.WriteLine("DeletePrinter {0}", host.DeletePrinter(id));
		}
	}
}
