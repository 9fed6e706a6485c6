// Stand-in for the fo-dicom logger (not the real library): the network services write what goes wrong to the console.
using System;

namespace Dicom.Log {
	public class Logger {
		public void Log(string message) {
			Console.Error.WriteLine("DICOM: " + message);
		}
	}
}
