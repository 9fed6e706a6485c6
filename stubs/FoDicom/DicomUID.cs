// Stand-in for the fo-dicom UIDs and transfer syntaxes (not the real library): the UIDs the project names, numbers from the DICOM standard (PS3.6 Annex A).
using System.Collections.Generic;

namespace Dicom {
	/// <summary>
	/// DicomUID compares by its UID string alone. DicomTransferSyntax registers each instance in
	/// fKnown from its constructor, so Parse can return the shared object for a known UID.
	/// </summary>
	public enum DicomUidType { Unknown, TransferSyntax, SOPClass, SOPInstance }

	public enum DicomStorageCategory { None, Image, Document }

	public class DicomUID {
		public string UID { get; }
		public string Name { get; }

		/// <summary>
		/// The type and retired arguments are dropped here, whereas fo-dicom keeps them as Type and
		/// IsRetired.
		/// </summary>
		public DicomUID(string uid, string name, DicomUidType type, bool retired = false) {
			UID = uid;
			Name = name;
		}

		// Storage SOP classes sit under 1.2.840.10008.5.1.4.1.1; 104.x are encapsulated documents.
		public DicomStorageCategory StorageCategory {
			get {
				if (!UID.StartsWith("1.2.840.10008.5.1.4.1.1."))
					return DicomStorageCategory.None;
				return UID.StartsWith("1.2.840.10008.5.1.4.1.1.104.") ? DicomStorageCategory.Document : DicomStorageCategory.Image;
			}
		}

		/// <summary>
		/// Parse always builds a new UID with an empty name, whereas fo-dicom returns the
		/// registered UID, name included, when it knows the string.
		/// </summary>
		public static DicomUID Parse(string uid) => new DicomUID(uid.Trim('\0', ' '), "", DicomUidType.Unknown);

		public override bool Equals(object obj) => obj is DicomUID u && u.UID == UID;
		public override int GetHashCode() => UID.GetHashCode();
		public static bool operator ==(DicomUID a, DicomUID b) => ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
		public static bool operator !=(DicomUID a, DicomUID b) => !(a == b);
		public override string ToString() => UID;

		static DicomUID C(string uid, string name) => new DicomUID(uid, name, DicomUidType.SOPClass);

		public static readonly DicomUID Verification = C("1.2.840.10008.1.1", "Verification SOP Class");
		public static readonly DicomUID SecondaryCaptureImageStorage = C("1.2.840.10008.5.1.4.1.1.7", "Secondary Capture Image Storage");
		public static readonly DicomUID EncapsulatedPDFStorage = C("1.2.840.10008.5.1.4.1.1.104.1", "Encapsulated PDF Storage");
		public static readonly DicomUID PatientRootQueryRetrieveInformationModelFIND = C("1.2.840.10008.5.1.4.1.2.1.1", "Patient Root Query/Retrieve Information Model - FIND");
		public static readonly DicomUID StudyRootQueryRetrieveInformationModelFIND = C("1.2.840.10008.5.1.4.1.2.2.1", "Study Root Query/Retrieve Information Model - FIND");
		public static readonly DicomUID ModalityWorklistInformationModelFIND = C("1.2.840.10008.5.1.4.31", "Modality Worklist Information Model - FIND");
		public static readonly DicomUID GeneralPurposeWorklistInformationModelFIND = C("1.2.840.10008.5.1.4.32.1", "General Purpose Worklist Information Model - FIND");
	}

	public class DicomTransferSyntax {
		static readonly Dictionary<string, DicomTransferSyntax> fKnown = new Dictionary<string, DicomTransferSyntax>();

		public DicomUID UID { get; }
		public bool IsExplicitVR { get; }
		public bool IsBigEndian { get; }
		public bool IsEncapsulated { get; }

		DicomTransferSyntax(string uid, string name, bool explicitVR, bool bigEndian, bool encapsulated) {
			UID = new DicomUID(uid, name, DicomUidType.TransferSyntax);
			IsExplicitVR = explicitVR;
			IsBigEndian = bigEndian;
			IsEncapsulated = encapsulated;
			fKnown[uid] = this;
		}

		static DicomTransferSyntax Compressed(string uid, string name) => new DicomTransferSyntax(uid, name, true, false, true);

		// An unknown syntax is taken as a compressed one in explicit VR little endian.
		public static DicomTransferSyntax Parse(string uid) {
			uid = uid.Trim('\0', ' ');
			DicomTransferSyntax ts;
			return fKnown.TryGetValue(uid, out ts) ? ts : Compressed(uid, uid);
		}

		public override string ToString() => UID.Name;

		public static readonly DicomTransferSyntax ImplicitVRLittleEndian = new DicomTransferSyntax("1.2.840.10008.1.2", "Implicit VR Little Endian", false, false, false);
		public static readonly DicomTransferSyntax ExplicitVRLittleEndian = new DicomTransferSyntax("1.2.840.10008.1.2.1", "Explicit VR Little Endian", true, false, false);
		public static readonly DicomTransferSyntax ExplicitVRBigEndian = new DicomTransferSyntax("1.2.840.10008.1.2.2", "Explicit VR Big Endian", true, true, false);
		public static readonly DicomTransferSyntax JPEGProcess1 = Compressed("1.2.840.10008.1.2.4.50", "JPEG Baseline (Process 1)");
		public static readonly DicomTransferSyntax JPEGProcess2_4 = Compressed("1.2.840.10008.1.2.4.51", "JPEG Extended (Process 2 & 4)");
		public static readonly DicomTransferSyntax JPEGProcess14 = Compressed("1.2.840.10008.1.2.4.57", "JPEG Lossless (Process 14)");
		public static readonly DicomTransferSyntax JPEGProcess14SV1 = Compressed("1.2.840.10008.1.2.4.70", "JPEG Lossless (Process 14, SV1)");
		public static readonly DicomTransferSyntax JPEGLSLossless = Compressed("1.2.840.10008.1.2.4.80", "JPEG-LS Lossless");
		public static readonly DicomTransferSyntax JPEGLSNearLossless = Compressed("1.2.840.10008.1.2.4.81", "JPEG-LS Near Lossless");
		public static readonly DicomTransferSyntax JPEG2000Lossless = Compressed("1.2.840.10008.1.2.4.90", "JPEG 2000 Lossless");
		public static readonly DicomTransferSyntax JPEG2000Lossy = Compressed("1.2.840.10008.1.2.4.91", "JPEG 2000");
		public static readonly DicomTransferSyntax RLELossless = Compressed("1.2.840.10008.1.2.5", "RLE Lossless");
	}
}
