// Stand-in for the O2S PDFView4NET document (not the real library): loads a PDF by path and renders its pages through poppler's pdftoppm.
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;

namespace O2S.Components.PDFView4NET {
	public class PDFDocument {
		/// <summary>
		/// The serial number is stored but never read in this stub, whereas the library uses it as
		/// its license key.
		/// </summary>
		public string SerialNumber { get; set; }
		public PDFPageCollection Pages { get; private set; }
		internal string FileName { get; private set; }

		public void Load(string fileName) {
			using (var stream = File.OpenRead(fileName)) {
				var header = new byte[5];
				if (stream.Read(header, 0, 5) != 5 || Encoding.ASCII.GetString(header) != "%PDF-")
					throw new InvalidDataException("Not a PDF file: " + fileName);
			}
			FileName = fileName;
			Pages = new PDFPageCollection(this);
		}

		public void Close() {
			FileName = null;
			Pages = null;
		}
	}

	public class PDFPageCollection {
		readonly PDFDocument fDocument;

		internal PDFPageCollection(PDFDocument document) {
			fDocument = document;
		}

		public PDFPage this[int index] => new PDFPage(fDocument, index);
	}

	public class PDFPage {
		readonly PDFDocument fDocument;
		readonly int fIndex;

		internal PDFPage(PDFDocument document, int index) {
			fDocument = document;
			fIndex = index;
		}

		public Bitmap ConvertToImage(int dpi) {
			string output = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			int page = fIndex + 1;
			var start = new ProcessStartInfo("pdftoppm", string.Format("-f {0} -l {0} -r {1} -png -singlefile \"{2}\" \"{3}\"", page, dpi, fDocument.FileName, output)) {
				UseShellExecute = false,
				RedirectStandardError = true
			};
			using (var process = Process.Start(start)) {
				string error = process.StandardError.ReadToEnd();
				process.WaitForExit();
				if (process.ExitCode != 0 || !File.Exists(output + ".png"))
					throw new InvalidOperationException("pdftoppm could not render page " + page + ": " + error);
			}
			try {
				using (var image = Image.FromFile(output + ".png"))
					return new Bitmap(image);
			} finally {
				File.Delete(output + ".png");
			}
		}
	}
}
