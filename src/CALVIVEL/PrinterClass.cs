/*
 * Drives one print session against a remote KcsIO service over WCF BasicHttp with MTOM encoding.
 * StartPrinter decodes an XML settings buffer into fields and then calls Connect, StartJob and
 * StartPage in that order. It keeps the job handle and the vertical pixel count for later calls.
 * WritePrinter sends numbered data chunks through SendData; StopPrinter either aborts the job or
 * finishes the page and then the job, and in both cases disconnects. m_bStartJob and m_bStartPage
 * record how far the start got, so StopPrinter undoes only those steps, and remote errors are
 * logged and turned into return values.
 */
using System;
using localhost.KcsIO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
namespace CALVIVEL
{

	public class PrinterClass
	{
		/// <summary>
		/// Created anew by every Connect, which aborts the previous one. It is null until the first
		/// Connect, so a remote call made before that ends in the method's catch block.
		/// </summary>
		private KcsIOClient m_proxy;
		/// <summary>
		/// Copied from the page settings in StartPage and sent again by FinishPage.
		/// </summary>
		private int m_nImageVerticalPixelCount;
		/// <summary>
		/// Job handle from StartJob, passed to every later page, data and finish call.
		/// </summary>
		private JobHandle handle;
		/// <summary>
		/// Set only after StartJob succeeds and after StartPage succeeds, respectively. Both are
		/// cleared at the start of each StartPrinter, not by StopPrinter.
		/// </summary>
		private bool m_bStartJob;
		private bool m_bStartPage;
		/// <summary>
		/// Sequence number for the next SendData. StartPrinter resets it to 0, and each
		/// WritePrinter increases it whether or not the send worked.
		/// </summary>
		private int m_sequenceNumber;
		/// <summary>
		/// These settings and the connection fields below are overwritten from the XML root
		/// attributes on every StartPrinter.
		/// </summary>
		private int Collate;
		private int Media;
		private int ExitTray;
		private int FoldProgram;
		private int PrintMode;
		private int ImageDataFormat;
		private int ImageHorizontalPixelCount;
		private int ImageVerticalPixelCount;
		private int ImageHorizontalResolution;
		private int ImageVerticalResolution;
		private int ImageCompression;
		private string strCommandFile = "";
		private string strSessionId = "";
		private string ip = "192.168.1.186";
		private int port = 9527;
		private int JobCopyCount = 1;
		private string JobDisplayName = "";
		private string UserName = "";
		private string PageDisplayName = "";
		private int PageCopyCount = 1;

		/// <summary>
		/// Returns 0 when the connection, job and page all started. Returns -3 when the buffer
		/// cannot be copied, decoded or parsed as XML, or a numeric attribute is missing or not a
		/// number, and -1 for any later failure. The flags are
		/// cleared first so a repeated call on the same instance does not finish an earlier job.
		/// </summary>
		public unsafe long StartPrinter(byte* data, int len)
		{
			
			long retCode = -1;
			m_bStartJob = false;
			m_bStartPage = false;
			m_sequenceNumber = 0;

			XmlDocument Doc = new XmlDocument();
			byte[] xmlBytes;
			string xmlText;
			try
			{
				// A negative len makes this allocation throw, and the catch turns that into -3.
				// LoadXml receives a string decoded with the system default code page, so an
				// encoding named in an XML declaration does not affect the decoding.
				xmlBytes = new byte[len];
				System.Runtime.InteropServices.Marshal.Copy((IntPtr)data, xmlBytes, 0, len);
				xmlText = System.Text.Encoding.Default.GetString(xmlBytes, 0, len);
				
				Doc.LoadXml(xmlText);
			}
			catch (Exception ex)
			{
				CALVIVELClass.Log(String.Format("Error load xml file: {0}", ex.ToString()));
				return -3;
			}
			

			XmlElement xRoot = Doc.DocumentElement;
			try
			{
				// ip and the display and user names are taken as they stand; a missing one becomes
				// an empty string rather than an error.
				ip = xRoot.GetAttribute("ip");
				// A missing numeric attribute comes back as an empty string, which makes
				// Convert.ToInt32 throw.
				port = Convert.ToInt32(xRoot.GetAttribute("port"));
				// Only the exact text "true" yields 1; "True", "1" or a missing attribute yield 0.
				Collate = xRoot.GetAttribute("Collate").CompareTo("true") == 0 ? 1 : 0;
				JobCopyCount = Convert.ToInt32(xRoot.GetAttribute("JobCopyCount"));
				JobDisplayName = xRoot.GetAttribute("JobDisplayName");
				UserName = xRoot.GetAttribute("UserName");
				PageDisplayName = xRoot.GetAttribute("PageDisplayName");
				PageCopyCount = Convert.ToInt32(xRoot.GetAttribute("PageCopyCount"));
				Media = Convert.ToInt32(xRoot.GetAttribute("Media"));
				ExitTray = Convert.ToInt32(xRoot.GetAttribute("ExitTray"));
				FoldProgram = Convert.ToInt32(xRoot.GetAttribute("FoldProgram"));
				PrintMode = Convert.ToInt32(xRoot.GetAttribute("PrintMode"));
				ImageDataFormat = Convert.ToInt32(xRoot.GetAttribute("ImageDataFormat"));
				ImageHorizontalPixelCount = Convert.ToInt32(xRoot.GetAttribute("ImageHorizontalPixelCount"));
				ImageVerticalPixelCount = Convert.ToInt32(xRoot.GetAttribute("ImageVerticalPixelCount"));
				ImageHorizontalResolution = Convert.ToInt32(xRoot.GetAttribute("ImageHorizontalResolution"));
				ImageVerticalResolution = Convert.ToInt32(xRoot.GetAttribute("ImageVerticalResolution"));
				ImageCompression = Convert.ToInt32(xRoot.GetAttribute("ImageCompression"));
			}
			catch (Exception ex)
			{
				CALVIVELClass.Log(String.Format("Error read job attributes: {0}", ex.ToString()));
				return -3;
			}

			CALVIVELClass.Log(String.Format("ImageDataFormat={0}", xRoot.GetAttribute("ImageDataFormat")));
			CALVIVELClass.Log(String.Format("PageCopyCount={0}", PageCopyCount));
			CALVIVELClass.Log(String.Format("JobCopyCount={0}", JobCopyCount));
			CALVIVELClass.Log(String.Format("Collate={0}",Collate));
			CALVIVELClass.Log(String.Format("Media={0}", Media));
			CALVIVELClass.Log(String.Format("ExitTray={0}", ExitTray));
			CALVIVELClass.Log(String.Format("FoldProgram={0}", FoldProgram));
			CALVIVELClass.Log(String.Format("PrintMode={0}", PrintMode));
			strSessionId = xRoot.GetAttribute("SessionId");

			// Connect and StartPage return 1 for success and 0 for failure, hence the != 0 tests.
			// m_bStartJob is set before StartPage runs, so a failed page still leaves a job for
			// StopPrinter. If StartJob works and StartPage returns 0, the result is -1 with only
			// m_bStartJob set, and StopPrinter(0) then calls FinishJob alone.
			if (Connect(ip, port) != 0)
			{
				if (StartJob(Collate, JobCopyCount, JobDisplayName, UserName))
				{
					m_bStartJob = true;
					if (StartPage(PageDisplayName, PageCopyCount, Media, ExitTray, FoldProgram, PrintMode, ImageDataFormat, ImageHorizontalPixelCount, ImageVerticalPixelCount, ImageHorizontalResolution, ImageVerticalResolution, ImageCompression) != 0)
					{						
						m_bStartPage = true;
						retCode = 0;
					}
					else
					{
						CALVIVELClass.Log("StartPage error");
					}
				}
				else
				{
					CALVIVELClass.Log("StartJob error");
				}
			}
			else
			{
				CALVIVELClass.Log("Connect error");
			}
			return retCode;
		}

		/// <summary>
		/// Always calls Disconnect and returns 0. With abort equal to 1 and a started job, only
		/// AbortJob runs. Any other value, or 1 with no started job, finishes whichever of page and
		/// job were started, page first.
		/// </summary>
		public long StopPrinter(long abort)
		{
			if( abort == 1 && m_bStartJob )
			{
				AbortJob();
			}
			else
			{
				if( m_bStartPage )
				{
					FinishPage();
				}

				if( m_bStartJob )
				{
					FinishJob();
				}
			}

			Disconnect();

			return 0;
		}

		/// <summary>
		/// Makes no remote call and returns 0.
		/// </summary>
		public long AbortPrinter()
		{
			return 0;
		}

		public unsafe long WritePrinter(byte* data,int len,bool endFlag)
		{
			// Copies len bytes into a managed array for the proxy and returns SendData's result:
			// len on success and 0 on failure. The sequence number advances in both cases, so the
			// first write after StartPrinter sends 0, the next 1, and so on.
			byte[] buffer = new byte[len];
			System.Runtime.InteropServices.Marshal.Copy((IntPtr)data, buffer, 0, len);

			int retCode = SendData(buffer, len, m_sequenceNumber, endFlag);

			m_sequenceNumber++;

			return retCode;
		}

		/// <summary>
		/// Returns 1 once the remote Connect call succeeded and 0 on any exception. Each call
		/// aborts and replaces m_proxy.
		/// </summary>
		public int Connect(	string ip, int port)
		{
			int ret_value = 0;

			try
			{
				string connectStr = String.Format("http://{0}:{1}/KcsIO/1.0.0.0/BasicHttp",ip, port);
				var address = new Uri(connectStr);

				var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
				// With MTOM encoding, the binary chunks sent by SendData travel as MIME parts
				// instead of base64 text.
				basicHttpBinding.MessageEncoding = WSMessageEncoding.Mtom;

				// Create the AddressHeader
				AddressHeader addressHeader = AddressHeader.CreateAddressHeader("specialservice1", connectStr, 1);
				// The endpoint carries one address header, whose value is the service URL, plus a
				// UPN identity.
				AddressHeader[] addressHeaderArray = new System.ServiceModel.Channels.AddressHeader[1] { addressHeader };
				var endpointIdentity = EndpointIdentity.CreateUpnIdentity("BasicHttpBinding_KcsIO");
				var ea = new EndpointAddress(address, endpointIdentity, addressHeaderArray);

				// Create Proxy Class Instance
				if (m_proxy != null)
				{
					// The old client is aborted rather than closed, so replacing it neither waits
					// on nor throws from a faulted channel.
					m_proxy.Abort();
				}
				m_proxy = new KcsIOClient(basicHttpBinding, ea);

				// If this call throws, m_proxy keeps the new client and the method returns 0.
				m_proxy.Connect();

				ret_value = 1;
			}
			catch ( Exception ex)
			{
				CALVIVELClass.Log(String.Format("Connect ex={0}", ex.ToString()));
			}

			return ret_value;
		}

		/// <summary>
		/// Returns 1 on success and 0 when the call threw. The proxy is closed, or aborted when a
		/// call threw.
		/// </summary>
		public int Disconnect()
		{
			int ret_value = 0;

			try
			{
				m_proxy.Disconnect();
				m_proxy.Close();
				ret_value = 1;
			}
			catch ( Exception ex)
			{
				CALVIVELClass.Log(String.Format("Disconnect ex={0}", ex.ToString()));
				// The null check covers the case where Connect never ran and the first call threw
				// for that reason.
				if (m_proxy != null)
				{
					m_proxy.Abort();
				}
			}

			return ret_value;
		}

		public bool StartJob(	int Collate, int JobCopyCount, string JobDisplayName, string UserName)
		{
			bool ret_value = false;
			try
			{
				JobCreationSetting setting = new JobCreationSetting();

				// Accounting items and the PIN are sent empty and the tokens as null; Collate
				// becomes true for any nonzero value.
				setting.AccountingItem1Name = String.Empty;
				setting.AccountingItem1Token = null;
				setting.AccountingItem2Name = String.Empty;
				setting.AccountingItem2Token = null;

				//create job setting
				setting.Collate = Collate != 0;
				setting.JobDisplayName = JobDisplayName;
				setting.JobSetCount = JobCopyCount;
				setting.Pin = String.Empty;
				setting.UserName = UserName;
				setting.UserToken = null;

				CALVIVELClass.Log(String.Format("setting.Collate={0}", setting.Collate));
				CALVIVELClass.Log(String.Format("setting.JobDisplayName={0}", setting.JobDisplayName));
				CALVIVELClass.Log(String.Format("setting.JobSetCount={0}", setting.JobSetCount));
				CALVIVELClass.Log(String.Format("setting.UserName={0}", setting.UserName));

				// The handle is stored before logging, and true is returned only when the whole
				// block ran without an exception.
				handle = m_proxy.StartJob(setting);
				CALVIVELClass.Log(String.Format("StartJob handle={0} setting={1}", handle.Key, setting.ToString()));

				ret_value = true;
			}
			catch (Exception ex)
			{
				CALVIVELClass.Log(String.Format("StartJob ex={0}", ex.ToString()));
				ret_value = false;
			}
			return ret_value;
		}

		public int StartPage(string PageDisplayName, int PageCopyCount, int Media, int ExitTray, int FoldProgram, int PrintMode, int ImageDataFormat,int ImageHorizontalPixelCount, int ImageVerticalPixelCount, int ImageHorizontalResolution, int ImageVerticalResolution, int ImageCompression)
		{
			int ret_value = 0;
			try
			{
				PageCreationSetting retVal = new PageCreationSetting();
				// FoldProgram goes to FoldingPresetId and Media to MediaId; the other values map
				// by name.
				retVal.ExitTray = ExitTray;
				retVal.FoldingPresetId = FoldProgram;
				retVal.ImageCompression = ImageCompression;
				retVal.ImageDataFormat = ImageDataFormat;
				retVal.ImageHorizontalPixelCount = ImageHorizontalPixelCount;
				retVal.ImageHorizontalResolution = ImageHorizontalResolution;
				retVal.ImageVerticalPixelCount = ImageVerticalPixelCount;
				// Cached before the remote call, so FinishPage uses this value even if StartPage
				// then fails.
				m_nImageVerticalPixelCount = ImageVerticalPixelCount;
				retVal.ImageVerticalResolution = ImageVerticalResolution;

				retVal.MediaId = Media;
				retVal.PageCopyCount = PageCopyCount;
				retVal.PageDisplayName = PageDisplayName;
				retVal.PrintMode =  PrintMode;

				CALVIVELClass.Log(String.Format("retVal.ImageDataFormat={0}", retVal.ImageDataFormat));
				CALVIVELClass.Log(String.Format("retVal.ImageHorizontalPixelCount={0}", retVal.ImageHorizontalPixelCount));
				CALVIVELClass.Log(String.Format("retVal.ImageHorizontalResolution={0}", retVal.ImageHorizontalResolution));
				CALVIVELClass.Log(String.Format("retVal.ImageVerticalPixelCount={0}", retVal.ImageVerticalPixelCount));
				CALVIVELClass.Log(String.Format("retVal.ImageVerticalResolution={0}", retVal.ImageVerticalResolution));
				CALVIVELClass.Log(String.Format("retVal.ImageCompression={0}", retVal.ImageCompression));

				CALVIVELClass.Log(String.Format("retVal.MediaId={0}", retVal.MediaId));
				CALVIVELClass.Log(String.Format("retVal.PageCopyCount={0}", retVal.PageCopyCount));
				CALVIVELClass.Log(String.Format("retVal.PageDisplayName={0}", retVal.PageDisplayName));
				CALVIVELClass.Log(String.Format("retVal.PrintMode={0}", retVal.PrintMode));

				CALVIVELClass.Log(String.Format("retVal.ExitTray={0}", retVal.ExitTray));
				CALVIVELClass.Log(String.Format("retVal.FoldingPresetId={0}", retVal.FoldingPresetId));
				// 1 when the service answers true, and 0 when it answers false or the call throws.
				ret_value = m_proxy.StartPage(handle, retVal) ? 1 : 0;
				CALVIVELClass.Log(String.Format("StartPage res={0} retVal={1}", ret_value, retVal.ToString()));
			}
			catch (Exception ex)
			{
				CALVIVELClass.Log(String.Format("StartPage ex={0}", ex.ToString()));
			}
			return ret_value;
		}

		public int SendData(byte[] data, int len, int sequenceNumber, bool endFlag)
		{
			// Starts as len and drops to 0 only when the proxy call throws; no status from the
			// service is read.
			int ret_value = len;
			try
			{
				m_proxy.SendData(handle,data,sequenceNumber,endFlag);
				CALVIVELClass.Log(String.Format("SendData sequenceNumber={0} endFlag={1} len={2}", sequenceNumber, endFlag, len));
			}
			catch (Exception ex)
			{
				ret_value = 0;
				CALVIVELClass.Log(String.Format("SendData ex={0}", ex.ToString()));
			}
			return ret_value;
		}

		public int FinishPage()
		{
			int ret_value = 0;
			// Retry budget: the first call plus up to 120 more while the result is negative, with
			// a 500 ms pause after each negative result, including the last. A service that always
			// answers -1 gets 121 calls over about 60.5 seconds, and -1 is returned. An exception
			// ends the loop and returns the last value received, or 0 if there was none.
			int cnt = 120;
			try
			{
				do
				{
					ret_value = m_proxy.FinishPage(handle, m_nImageVerticalPixelCount);
					CALVIVELClass.Log(String.Format("FinishPage res={0}", ret_value));
					if (ret_value < 0)
					{
						System.Threading.Thread.Sleep(500);
					}
				} while (ret_value < 0 && cnt-- > 0);
			}
			catch (Exception ex)
			{
				CALVIVELClass.Log(String.Format("FinishPage ex={0}", ex.ToString()));
			}
			return ret_value;
		}

		public bool FinishJob()
		{
			bool ret_value = false;
			try
			{
				// Returns the service's answer, or false when the call throws.
				ret_value = m_proxy.FinishJob(handle);
				CALVIVELClass.Log(String.Format("FinishJob res={0}", ret_value));
			}
			catch ( Exception ex)
			{
				ret_value = false;
				CALVIVELClass.Log(String.Format("FinishJob ex={0}", ex.ToString()));
			}
			return ret_value;
		}

		public void AbortJob()
		{
			try
			{
				// AbortJob returns nothing, so a failed call shows only as a log line.
				m_proxy.AbortJob(handle);
			}
			catch ( Exception ex)
			{
				CALVIVELClass.Log(String.Format("AbortJob ex={0}", ex.ToString()));
			}
		}

		public void AbortPage()
		{
			try
			{
				// As with AbortJob, a failure appears only in the log.
				m_proxy.AbortPage(handle);
			}
			catch (Exception ex)
			{
				CALVIVELClass.Log(String.Format("AbortPage ex={0}", ex.ToString()));
			}
		}


		public void KeepAlive()
		{
			try
			{
				// A failure here appears only in the log; nothing is returned to the caller.
				m_proxy.KeepAlive();
			}
			catch (Exception ex)
			{
				CALVIVELClass.Log(String.Format("KeepAlive ex={0}", ex.ToString()));
			}
		}

	}
}
