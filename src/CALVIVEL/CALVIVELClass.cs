/*
 * Keeps a table of PrinterClass sessions keyed by a numeric id and routes each interface call to
 * the session with that id. CreatePrinter adds a session under the lowest free id. The other calls
 * look the id up and write a log line when it is absent; they then return -1, except
 * DeletePrinter, which returns 0 either way. Log appends one line per message to a fixed file and
 * is shared with PrinterClass.
 */
using System;
using System.Collections.Generic;
namespace CALVIVEL
{
    /// <summary>
    /// Buffers arrive as a raw pointer plus a byte length; CALVIVELClass forwards them to
    /// PrinterClass, which copies them before use, and every result is a status code of type long.
    /// </summary>
    public interface IKIPKClass
    {
		long CreatePrinter();
		unsafe long StartPrinter(long id, byte* data, int len);
		long AbortPrinter(long id);
		unsafe long WritePrinter(long id, byte* data, int len, bool endFlag);
		long StopPrinter(long id, long abort);
		long DeletePrinter(long id);
    }

    public class CALVIVELClass : IKIPKClass
    {
		private const string logPath = "C:\\temp";
		private const string logFile = "C:\\temp\\logksyatem.log";

		/// <summary>
		/// Each entry owns one session, and an id becomes free again once its entry is removed.
		/// </summary>
		private Dictionary<long, PrinterClass> dicPrinters = new Dictionary<long, PrinterClass>();

		public long CreatePrinter()
        {
            // Scans upward from 0 for the first unused key, so freed ids are reused: with ids 0, 1
            // and 3 in use the result is 2.
            long id = 0;

            while(dicPrinters.ContainsKey(id))
            {
                id++;
            }
            dicPrinters.Add(id, new PrinterClass());

            return id;
        }

        public long DeletePrinter(long id)
        {
            // Only drops the table entry; StopPrinter is not called on the session here.
            if(dicPrinters.ContainsKey(id))
            {
                dicPrinters.Remove(id);
            }
            else
            {
                Log(String.Format("DeletePrinter not find printer id={0}",id));
            }
            return 0;
        }

        public long StopPrinter(long id,long abort)
        {
            long ret = -1;
            if (dicPrinters.ContainsKey(id))
            {
                ret = dicPrinters[id].StopPrinter(abort);
            }
            else
            {
                Log(String.Format("StopPrinter not find printer id={0}", id));
            }
            return ret;
        }

        public unsafe long StartPrinter(long id, byte* data, int len)
        {
            // -1 for an unknown id is also the code a session's StartPrinter returns for its own
            // failures, so the two cannot be told apart by value.
            long ret = -1;
            if (dicPrinters.ContainsKey(id))
            {
                ret = dicPrinters[id].StartPrinter(data, len);
            }
            else
            {
                Log(String.Format("StartPrinter not find printer id={0}", id));
            }
            return ret;
        }

        public long AbortPrinter(long id)
        {
            long ret = -1;
            if (dicPrinters.ContainsKey(id))
            {
                ret = dicPrinters[id].AbortPrinter();
            }
            else
            {
                Log(String.Format("AbortPrinter not find printer id={0}", id));
            }
            return ret;
        }

        public unsafe long WritePrinter(long id,byte* data, int len, bool endFlag)
        {
            long ret = -1;
            if (dicPrinters.ContainsKey(id))
            {
                ret = dicPrinters[id].WritePrinter(data, len, endFlag);
            }
            else
            {
                Log(String.Format("WritePrinter not find printer id={0}", id));
            }
            return ret;
        }

        public static void Log(string logMessage)
        {
            // check file length
            if (System.IO.File.Exists(logFile))
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(logFile);
                // A file past 10,000,000 bytes is deleted before writing, so this message starts a
                // fresh file.
                if (fileInfo.Length > 10000000)
                {
                    System.IO.File.Delete(logFile);
                }
            }

            // When the directory does not exist the message is dropped without an error.
            if (System.IO.Directory.Exists(logPath))
            {
                System.IO.File.AppendAllText(logFile, String.Format("{0}{1}", logMessage, Environment.NewLine));
            }
        }
    }
}
