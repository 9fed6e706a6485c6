/*
 * Builds XPO criteria for worklist queries: a substring match on patient name or ID, or a
 * day-based range on ScheduledProcedureStartDate. The Filter overloads apply a criterion to an
 * XPCollection and reload it. TodayOrDateRange takes its start date from a DICOM C-FIND request.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System;
using Dicom.Network;
using Dicom;

namespace Canvas_Desktop_Imaging.Utility.Helpers {
	class QueryHelper {
		#region Support Functions for XPCollection
		/// <summary>
		/// Filter On Query String
		/// </summary>
		/// <param name="QueryString">Query string</param>
		/// <param name="xpcMWL">XP collection object</param>
		internal static void Filter(ref XPCollection xpcMWL, string QueryString) {
			// The % wildcards make LIKE match anywhere in the value, e.g. "smi" becomes "%smi%".
			string pattern = string.Format("%{0}%", QueryString);
			CriteriaOperator co = CriteriaOperator.Parse("PatientName like ? or PatientID like ? ", pattern, pattern);
			xpcMWL.Criteria = co;
			xpcMWL.LoadingEnabled = true;
			xpcMWL.Reload();
		}
		internal static void Filter(ref XPCollection xpcMWL, DateTime dateTime1, DateTime dateTime2) {
			if (dateTime1 == dateTime2) dateTime2 = dateTime1.AddDays(1);
			CriteriaOperator co = GetDateCriteria(dateTime1, dateTime2);
			xpcMWL.Criteria = co;
			xpcMWL.LoadingEnabled = true;
			xpcMWL.Reload();

		}
		/// <summary>
		/// Get date criteria
		/// </summary>
		/// <param name="dateTime1"></param>
		/// <param name="dateTime2"></param>
		/// <returns></returns>
		internal static CriteriaOperator GetDateCriteria(DateTime dateTime1, DateTime dateTime2) {
			if (dateTime1 == dateTime2) dateTime2 = dateTime1.AddDays(1);
			// Both ends are cut to midnight and the upper one is exclusive, so equal inputs of 5
			// May become 5 May 00:00 up to, but not including, 6 May 00:00.
			return CriteriaOperator.Parse("ScheduledProcedureStartDate >= ? and ScheduledProcedureStartDate < ? ", DateTime.Parse(dateTime1.ToShortDateString()), DateTime.Parse(dateTime2.ToShortDateString()));
		}
		internal static CriteriaOperator Today {
			get {
				return GetDateCriteria(System.DateTime.Today, System.DateTime.Today);
			}
		}
		/// <summary>
		/// Get default filter which is today or specific date range
		/// </summary>
		/// <returns></returns>
		internal static CriteriaOperator TodayOrDateRange(DicomCFindRequest request) {
			try {
				// The range runs from the first scheduled step's start date up to the start of
				// today; any exception while reading, such as an empty sequence, falls back to
				// today's range.
				var dicomSequence = request.Dataset.Get<DicomSequence>(DicomTag.ScheduledProcedureStepSequence);
				var dcDateTime = dicomSequence.Items[0].Get<DateTime>(DicomTag.ScheduledProcedureStepStartDate);
				return GetDateCriteria(dcDateTime, DateTime.Today);
			} catch (Exception) {
				return Today;
			}
		}
		#endregion
	}
}
