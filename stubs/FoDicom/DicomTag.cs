// Stand-in for the fo-dicom tag dictionary (not the real library): the tags the project names, with their numbers and value representations from the DICOM standard (PS3.6).
using System;
using System.Collections.Generic;

namespace Dicom {
	/// <summary>
	/// Each static field registers its tag in fKnown as the class initialises, keyed with the group
	/// in the high 16 bits and the element in the low 16. Lookup, equality, hashing and ordering
	/// all go through that one key; for example, (0028,0010) gives 0x00280010.
	/// </summary>
	public sealed class DicomTag : IComparable<DicomTag> {
		static readonly Dictionary<uint, DicomTag> fKnown = new Dictionary<uint, DicomTag>();

		public readonly ushort Group;
		public readonly ushort Element;
		public readonly string VR;
		public readonly string Keyword;

		/// <summary>
		/// The constructor is private here, so code reaches tags only through the fields or Lookup,
		/// whereas fo-dicom's DicomTag has public constructors that take a group and an element.
		/// </summary>
		DicomTag(ushort group, ushort element, string vr, string keyword) {
			Group = group;
			Element = element;
			VR = vr;
			Keyword = keyword;
		}

		static DicomTag T(ushort group, ushort element, string vr, string keyword) {
			var tag = new DicomTag(group, element, vr, keyword);
			fKnown[tag.Key] = tag;
			return tag;
		}

		internal uint Key => ((uint)Group << 16) | Element;

		// A tag the dictionary does not know reads as UN (group lengths as UL).
		internal static DicomTag Lookup(ushort group, ushort element) {
			DicomTag tag;
			if (fKnown.TryGetValue(((uint)group << 16) | element, out tag))
				return tag;
			// Only the tags listed below are known, so any other standard tag also comes back as
			// UN with an empty keyword, whereas fo-dicom's dictionary covers the whole standard.
			return new DicomTag(group, element, element == 0 ? "UL" : "UN", "");
		}

		public int CompareTo(DicomTag other) => Key.CompareTo(other.Key);
		public override bool Equals(object obj) => obj is DicomTag t && t.Key == Key;
		public override int GetHashCode() => (int)Key;
		public static bool operator ==(DicomTag a, DicomTag b) => ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
		public static bool operator !=(DicomTag a, DicomTag b) => !(a == b);
		public override string ToString() => string.Format("({0:X4},{1:X4})", Group, Element);

		public static readonly DicomTag FileMetaInformationGroupLength = T(0x0002, 0x0000, "UL", "FileMetaInformationGroupLength");
		public static readonly DicomTag FileMetaInformationVersion = T(0x0002, 0x0001, "OB", "FileMetaInformationVersion");
		public static readonly DicomTag MediaStorageSOPClassUID = T(0x0002, 0x0002, "UI", "MediaStorageSOPClassUID");
		public static readonly DicomTag MediaStorageSOPInstanceUID = T(0x0002, 0x0003, "UI", "MediaStorageSOPInstanceUID");
		public static readonly DicomTag TransferSyntaxUID = T(0x0002, 0x0010, "UI", "TransferSyntaxUID");
		public static readonly DicomTag ImplementationClassUID = T(0x0002, 0x0012, "UI", "ImplementationClassUID");
		public static readonly DicomTag ImplementationVersionName = T(0x0002, 0x0013, "SH", "ImplementationVersionName");
		public static readonly DicomTag SourceApplicationEntityTitle = T(0x0002, 0x0016, "AE", "SourceApplicationEntityTitle");
		public static readonly DicomTag SOPClassUID = T(0x0008, 0x0016, "UI", "SOPClassUID");
		public static readonly DicomTag SOPInstanceUID = T(0x0008, 0x0018, "UI", "SOPInstanceUID");
		public static readonly DicomTag StudyDate = T(0x0008, 0x0020, "DA", "StudyDate");
		public static readonly DicomTag ContentDate = T(0x0008, 0x0023, "DA", "ContentDate");
		public static readonly DicomTag AcquisitionDateTime = T(0x0008, 0x002A, "DT", "AcquisitionDateTime");
		public static readonly DicomTag StudyTime = T(0x0008, 0x0030, "TM", "StudyTime");
		public static readonly DicomTag ContentTime = T(0x0008, 0x0033, "TM", "ContentTime");
		public static readonly DicomTag AccessionNumber = T(0x0008, 0x0050, "SH", "AccessionNumber");
		public static readonly DicomTag QueryRetrieveLevel = T(0x0008, 0x0052, "CS", "QueryRetrieveLevel");
		public static readonly DicomTag RetrieveAETitle = T(0x0008, 0x0054, "AE", "RetrieveAETitle");
		public static readonly DicomTag Modality = T(0x0008, 0x0060, "CS", "Modality");
		public static readonly DicomTag ModalitiesInStudy = T(0x0008, 0x0061, "CS", "ModalitiesInStudy");
		public static readonly DicomTag ConversionType = T(0x0008, 0x0064, "CS", "ConversionType");
		public static readonly DicomTag Manufacturer = T(0x0008, 0x0070, "LO", "Manufacturer");
		public static readonly DicomTag ReferringPhysicianName = T(0x0008, 0x0090, "PN", "ReferringPhysicianName");
		public static readonly DicomTag CodeValue = T(0x0008, 0x0100, "SH", "CodeValue");
		public static readonly DicomTag CodingSchemeDesignator = T(0x0008, 0x0102, "SH", "CodingSchemeDesignator");
		public static readonly DicomTag CodeMeaning = T(0x0008, 0x0104, "LO", "CodeMeaning");
		public static readonly DicomTag StudyDescription = T(0x0008, 0x1030, "LO", "StudyDescription");
		public static readonly DicomTag ManufacturerModelName = T(0x0008, 0x1090, "LO", "ManufacturerModelName");
		public static readonly DicomTag ReferencedSOPInstanceUID = T(0x0008, 0x1155, "UI", "ReferencedSOPInstanceUID");
		public static readonly DicomTag PatientName = T(0x0010, 0x0010, "PN", "PatientName");
		public static readonly DicomTag PatientID = T(0x0010, 0x0020, "LO", "PatientID");
		public static readonly DicomTag PatientBirthDate = T(0x0010, 0x0030, "DA", "PatientBirthDate");
		public static readonly DicomTag PatientSex = T(0x0010, 0x0040, "CS", "PatientSex");
		public static readonly DicomTag StudyInstanceUID = T(0x0020, 0x000D, "UI", "StudyInstanceUID");
		public static readonly DicomTag SeriesInstanceUID = T(0x0020, 0x000E, "UI", "SeriesInstanceUID");
		public static readonly DicomTag StudyID = T(0x0020, 0x0010, "SH", "StudyID");
		public static readonly DicomTag SeriesNumber = T(0x0020, 0x0011, "IS", "SeriesNumber");
		public static readonly DicomTag InstanceNumber = T(0x0020, 0x0013, "IS", "InstanceNumber");
		public static readonly DicomTag PatientOrientation = T(0x0020, 0x0020, "CS", "PatientOrientation");
		public static readonly DicomTag Laterality = T(0x0020, 0x0060, "CS", "Laterality");
		public static readonly DicomTag ImageLaterality = T(0x0020, 0x0062, "CS", "ImageLaterality");
		public static readonly DicomTag NumberOfStudyRelatedSeries = T(0x0020, 0x1206, "IS", "NumberOfStudyRelatedSeries");
		public static readonly DicomTag NumberOfStudyRelatedInstances = T(0x0020, 0x1208, "IS", "NumberOfStudyRelatedInstances");
		public static readonly DicomTag NumberOfSeriesRelatedInstances = T(0x0020, 0x1209, "IS", "NumberOfSeriesRelatedInstances");
		public static readonly DicomTag SamplesPerPixel = T(0x0028, 0x0002, "US", "SamplesPerPixel");
		public static readonly DicomTag PhotometricInterpretation = T(0x0028, 0x0004, "CS", "PhotometricInterpretation");
		public static readonly DicomTag PlanarConfiguration = T(0x0028, 0x0006, "US", "PlanarConfiguration");
		public static readonly DicomTag NumberOfFrames = T(0x0028, 0x0008, "IS", "NumberOfFrames");
		public static readonly DicomTag Rows = T(0x0028, 0x0010, "US", "Rows");
		public static readonly DicomTag Columns = T(0x0028, 0x0011, "US", "Columns");
		public static readonly DicomTag BitsAllocated = T(0x0028, 0x0100, "US", "BitsAllocated");
		public static readonly DicomTag BitsStored = T(0x0028, 0x0101, "US", "BitsStored");
		public static readonly DicomTag HighBit = T(0x0028, 0x0102, "US", "HighBit");
		public static readonly DicomTag PixelRepresentation = T(0x0028, 0x0103, "US", "PixelRepresentation");
		public static readonly DicomTag BurnedInAnnotation = T(0x0028, 0x0301, "CS", "BurnedInAnnotation");
		public static readonly DicomTag WindowCenter = T(0x0028, 0x1050, "DS", "WindowCenter");
		public static readonly DicomTag WindowWidth = T(0x0028, 0x1051, "DS", "WindowWidth");
		public static readonly DicomTag RescaleIntercept = T(0x0028, 0x1052, "DS", "RescaleIntercept");
		public static readonly DicomTag RescaleSlope = T(0x0028, 0x1053, "DS", "RescaleSlope");
		public static readonly DicomTag ScheduledProcedureStepStartDate = T(0x0040, 0x0002, "DA", "ScheduledProcedureStepStartDate");
		public static readonly DicomTag ScheduledProcedureStepID = T(0x0040, 0x0009, "SH", "ScheduledProcedureStepID");
		public static readonly DicomTag ScheduledProcedureStepSequence = T(0x0040, 0x0100, "SQ", "ScheduledProcedureStepSequence");
		public static readonly DicomTag RequestedProcedureID = T(0x0040, 0x1001, "SH", "RequestedProcedureID");
		public static readonly DicomTag ConceptNameCodeSequence = T(0x0040, 0xA043, "SQ", "ConceptNameCodeSequence");
		public static readonly DicomTag DocumentTitle = T(0x0042, 0x0010, "ST", "DocumentTitle");
		public static readonly DicomTag EncapsulatedDocument = T(0x0042, 0x0011, "OB", "EncapsulatedDocument");
		public static readonly DicomTag MIMETypeOfEncapsulatedDocument = T(0x0042, 0x0012, "LO", "MIMETypeOfEncapsulatedDocument");
		public static readonly DicomTag PixelData = T(0x7FE0, 0x0010, "OW", "PixelData");
		public static readonly DicomTag Item = T(0xFFFE, 0xE000, "NONE", "Item");
		public static readonly DicomTag ItemDelimitationItem = T(0xFFFE, 0xE00D, "NONE", "ItemDelimitationItem");
		public static readonly DicomTag SequenceDelimitationItem = T(0xFFFE, 0xE0DD, "NONE", "SequenceDelimitationItem");
	}
}
