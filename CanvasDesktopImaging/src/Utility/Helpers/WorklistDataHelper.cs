using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System;

namespace Canvas_Desktop_Imaging.Utility.Helpers {
	class WorklistDataHelper {
		/// <summary>
		/// Load By specific search criteria
		/// </summary>
		/// <param name="ScheduledDateTime"></param>
		internal static void Load(DateTime ScheduledDateTime, XPCollection xpcModalityWorklist) {
			// Going through the short date string drops the time of day, so the filter spans
			// exactly one calendar day.
			DateTime dt1 = DateTime.Parse(ScheduledDateTime.ToShortDateString());
			DateTime dt2 = dt1.AddDays(1);

			var filter = GetDateCriteria(dt1,dt2);
			// Criteria go to the database, so TopReturnedObjects does not cut the day's orders.
			xpcModalityWorklist.Criteria = filter;
			xpcModalityWorklist.LoadingEnabled = true;
			xpcModalityWorklist.Reload();
		}

		/// <summary>
		/// Get date range filter
		/// </summary>
		/// <returns></returns>
		internal static CriteriaOperator GetDateCriteria(DateTime dateTime1, DateTime dateTime2) {
			if (dateTime1 == dateTime2) dateTime2 = dateTime1.AddDays(1);
			return CriteriaOperator.Parse("ScheduledProcedureStartDate >= ? and ScheduledProcedureStartDate < ? ", DateTime.Parse(dateTime1.ToShortDateString()), DateTime.Parse(dateTime2.ToShortDateString()));
		}
	}
}
