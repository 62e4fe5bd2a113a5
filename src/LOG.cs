/*
 * Collects counts and detail lines during a run and writes them as a plain-text report to a file
 * that is opened on construction. Callers fill docs, conta, docsProcessed, deletedFiles and
 * Inicio, and may call writeLine at any time. They finish with processLog, which writes the
 * summary and detail sections and then closes the file, so nothing can be written after it.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace FixAsosiationConta33
{
	public class LOG
	{
		private StreamWriter bitacoraProcess;

		public string LogName;

		public List<string> docs;

		public List<string> conta;

		public int docsProcessed;

		public int deletedFiles;

		public DateTime Inicio;

		public LOG()
		{
			LogName = string.Empty;
			docs = new List<string>();
			conta = new List<string>();
			docsProcessed = 0;
			deletedFiles = 0;
			// Inicio stays at the DateTime default unless a caller sets it, so the report would
			// then show 01/01/0001 as the date and start time.
			Inicio = default(DateTime);
			// The file name carries the start time to the second, so two instances created in the
			// same second share a file; opening in append mode keeps both outputs.
			LogName = Path.Combine(Directory.GetCurrentDirectory(), "BitProcess_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bit");
			bitacoraProcess = new StreamWriter(LogName, true);
		}

		private void closeLog()
		{
			bitacoraProcess.Close();
		}

		private void writeLines(List<string> Contenido)
		{
			try
			{
				foreach (string current in Contenido)
				{
					bitacoraProcess.WriteLine(current);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Write errors are swallowed so that logging never stops the run; any line that fails is
		/// simply lost.
		/// </summary>
		public void writeLine(string line)
		{
			try
			{
				bitacoraProcess.WriteLine(line);
			}
			catch (Exception)
			{
			}
		}

		private void detCorregidos()
		{
			// Headings are padded to the StaticCommon widths, but the rows in docs are written
			// unchanged, so the columns line up only if the rows were built with the same widths.
			string text = "UUID".PadRight(StaticCommon.uuidtam, ' ') + "Fecha".PadRight(StaticCommon.fecha, ' ') + "Serie".PadRight(StaticCommon.serie, ' ') + "Folio".PadRight(StaticCommon.folio, ' ') + "RFC Emisor".PadRight(StaticCommon.rfc, ' ') + "RFC Receptor".PadRight(StaticCommon.rfc, ' ') + "Total".PadRight(StaticCommon.total, ' ');
			writeLine("DETALLE CFDI CORREGIDOS");
			writeLine(text);
			writeLines(docs);
		}

		private void detPolizasCorregidas()
		{
			string line = "Documento".PadRight(StaticCommon.doctoConta, ' ') + "UUID relacionado".PadRight(StaticCommon.uuidtam, ' ');
			writeLine("");
			writeLine("DETALLE PÓLIZAS O DOCUMENTOS CORREGIDOS");
			writeLine(line);
			writeLines(conta);
		}

		public void processLog()
		{
			writeLine("Bitácora:");
			writeLine("Fecha:" + Inicio.ToString("dd/MM/yyyy"));
			writeLine("Hora inicio " + Inicio.ToString("HH:mm:ss") + " Hora Fin " + DateTime.Now.ToString("HH:mm:ss"));
			writeLine("RESUMEN DEL PROCESO ");
			writeLine("Total de documentos procesados " + docsProcessed);
			writeLine("Total de documentos reconstruidos " + docs.Count);
			writeLine("Total de documentos duplicados encontrados y eliminados " + deletedFiles);
			writeLine("Total de asociaciones reconstruidas " + conta.Count);
			if (docs.Count > 0)
			{
				detCorregidos();
			}
			if (conta.Count > 0)
			{
				detPolizasCorregidas();
			}
			closeLog();
		}
	}
}
