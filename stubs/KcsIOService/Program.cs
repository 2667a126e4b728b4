// Stand-in for the printer controller: serves KcsIO on 127.0.0.1 until it is stopped.
// Usage: KcsIOService [port] [output folder]; the port is 9527 and the folder the current one when not given.
using System;
using System.IO;
using System.Threading;

namespace KcsIOService
{
	class Program
	{
		static void Main(string[] args)
		{
			int port = args.Length > 0 ? Convert.ToInt32(args[0]) : 9527;
			string outputFolder = args.Length > 1 ? args[1] : ".";
			Directory.CreateDirectory(outputFolder);

			new KcsIOService(port, outputFolder, Console.Out).Start();
			Console.WriteLine("KcsIO stand-in on http://127.0.0.1:{0}/KcsIO/1.0.0.0/BasicHttp, pages go to {1}", port, Path.GetFullPath(outputFolder));
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
