// Stand-in for the printer controller's KcsIO web service, which cannot be had here. It answers the
// operations that PrinterClass calls, keeps each open page's data, writes every finished
// page to a file in the output folder, and writes one line for each call it receives.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using System.Xml;
using localhost.KcsIO;

namespace KcsIOService
{
	public class KcsIOService
	{
		private const string ns = "http://localhost/KcsIO/";

		private class Job
		{
			public SortedDictionary<int, byte[]> Chunks;
			public int PageCount;
		}

		private HttpListener listener = new HttpListener();
		private Dictionary<string, Job> jobs = new Dictionary<string, Job>();
		private string outputFolder;
		private TextWriter log;

		public KcsIOService(int port, string outputFolder, TextWriter log)
		{
			this.outputFolder = outputFolder;
			this.log = log;
			listener.Prefixes.Add(String.Format("http://127.0.0.1:{0}/KcsIO/1.0.0.0/BasicHttp/", port));
		}

		public void Start()
		{
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			listener.Close();
		}

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				try
				{
					Answer(context);
				}
				catch (Exception ex)
				{
					log.WriteLine("Error {0}", ex.Message);
					context.Response.StatusCode = 500;
				}
				context.Response.Close();
			}
		}

		// Mono's client writes the MIME headers of its MTOM request into the body, so the reader
		// takes them from there rather than from the HTTP Content-Type.
		private void Answer(HttpListenerContext context)
		{
			XmlDictionaryReader reader = XmlDictionaryReader.CreateMtomReader(context.Request.InputStream, new[] { Encoding.UTF8 }, XmlDictionaryReaderQuotas.Max);
			Message request = Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11);
			string action = context.Request.Headers["SOAPAction"].Trim('"');
			string operation = action.Substring(action.LastIndexOf('/') + 1);
			object result = Dispatch(operation, request);

			Message reply = result == null
				? Message.CreateMessage(MessageVersion.Soap11, action + "Response")
				: Message.CreateMessage(MessageVersion.Soap11, action + "Response", result, new DataContractSerializer(result.GetType(), operation + "Response", ns));
			string boundary = "uuid:" + Guid.NewGuid();
			string startUri = "http://tempuri.org/0";
			MemoryStream stream = new MemoryStream();
			XmlDictionaryWriter writer = XmlDictionaryWriter.CreateMtomWriter(stream, Encoding.UTF8, int.MaxValue, "text/xml", boundary, startUri, false, false);
			reply.WriteMessage(writer);
			writer.Flush();
			context.Response.ContentType = String.Format("multipart/related; type=\"application/xop+xml\"; start=\"<{0}>\"; boundary=\"{1}\"; start-info=\"text/xml\"", startUri, boundary);
			context.Response.ContentLength64 = stream.Length;
			stream.WriteTo(context.Response.OutputStream);
		}

		private static T Read<T>(Message request, string operation)
		{
			return request.GetBody<T>(new DataContractSerializer(typeof(T), operation, ns));
		}

		private static string Describe(object setting)
		{
			return String.Join(" ", setting.GetType().GetFields().Select(f => String.Format("{0}={1}", f.Name, f.GetValue(setting))));
		}

		/// <summary>
		/// Ends a job, dropping any page that was not finished; false when the handle is unknown.
		/// </summary>
		private bool EndJob(string operation, JobHandle handle)
		{
			bool ended = jobs.Remove(handle.Key);
			log.WriteLine("{0} handle={1} res={2}", operation, handle.Key, ended);
			return ended;
		}

		/// <summary>
		/// Carries out one operation and returns the body of its answer, or null for a void one.
		/// </summary>
		private object Dispatch(string operation, Message request)
		{
			Job job;
			switch (operation)
			{
				case "Connect":
				case "KeepAlive":
				case "Disconnect":
					log.WriteLine(operation);
					return null;
				case "StartJob":
					StartJobRequestBody startJob = Read<StartJobRequestBody>(request, operation);
					JobHandle handle = new JobHandle();
					handle.Key = Guid.NewGuid().ToString("N");
					jobs.Add(handle.Key, new Job());
					log.WriteLine("StartJob handle={0} {1}", handle.Key, Describe(startJob.setting));
					StartJobResponseBody jobStarted = new StartJobResponseBody();
					jobStarted.StartJobResult = handle;
					return jobStarted;
				case "StartPage":
					StartPageRequestBody startPage = Read<StartPageRequestBody>(request, operation);
					StartPageResponseBody pageStarted = new StartPageResponseBody();
					if (jobs.TryGetValue(startPage.handle.Key, out job))
					{
						job.Chunks = new SortedDictionary<int, byte[]>();
						pageStarted.StartPageResult = true;
					}
					log.WriteLine("StartPage handle={0} res={1} {2}", startPage.handle.Key, pageStarted.StartPageResult, Describe(startPage.setting));
					return pageStarted;
				case "SendData":
					SendDataBody sendData = Read<SendDataBody>(request, operation);
					log.WriteLine("SendData handle={0} sequenceNumber={1} len={2} endFlag={3}", sendData.handle.Key, sendData.sequenceNumber, sendData.data.Length, sendData.endFlag);
					if (jobs.TryGetValue(sendData.handle.Key, out job) && job.Chunks != null)
					{
						job.Chunks[sendData.sequenceNumber] = sendData.data;
					}
					return null;
				case "FinishPage":
					FinishPageRequestBody finishPage = Read<FinishPageRequestBody>(request, operation);
					FinishPageResponseBody pageFinished = new FinishPageResponseBody();
					string file = "";
					if (jobs.TryGetValue(finishPage.handle.Key, out job) && job.Chunks != null)
					{
						job.PageCount++;
						file = Path.Combine(outputFolder, String.Format("{0}-{1}.prn", finishPage.handle.Key, job.PageCount));
						byte[] page = job.Chunks.Values.SelectMany(chunk => chunk).ToArray();
						File.WriteAllBytes(file, page);
						pageFinished.FinishPageResult = page.Length;
						job.Chunks = null;
					}
					log.WriteLine("FinishPage handle={0} imageVerticalPixelCount={1} res={2} file={3}", finishPage.handle.Key, finishPage.imageVerticalPixelCount, pageFinished.FinishPageResult, file);
					return pageFinished;
				case "AbortPage":
					AbortPageRequestBody abortPage = Read<AbortPageRequestBody>(request, operation);
					AbortPageResponseBody pageAborted = new AbortPageResponseBody();
					if (jobs.TryGetValue(abortPage.handle.Key, out job))
					{
						pageAborted.AbortPageResult = job.Chunks != null;
						job.Chunks = null;
					}
					log.WriteLine("AbortPage handle={0} res={1}", abortPage.handle.Key, pageAborted.AbortPageResult);
					return pageAborted;
				case "FinishJob":
					FinishJobResponseBody jobFinished = new FinishJobResponseBody();
					jobFinished.FinishJobResult = EndJob(operation, Read<FinishJobRequestBody>(request, operation).handle);
					return jobFinished;
				case "AbortJob":
					AbortJobResponseBody jobAborted = new AbortJobResponseBody();
					jobAborted.AbortJobResult = EndJob(operation, Read<AbortJobRequestBody>(request, operation).handle);
					return jobAborted;
				default:
					throw new NotSupportedException(operation);
			}
		}
	}
}
