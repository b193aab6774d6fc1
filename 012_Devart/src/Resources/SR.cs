namespace Devart.SytaTor
{
	/// <summary>
	/// Common texts of the SQL documents and connection editors this module uses.
	/// </summary>
	internal static class SR
	{
		public static string DataConnectionEditor_ConnectionNull => "The connection is not specified.";
		public static string ConnectionEditorForm_EmptyConnectionString => "The connection string is empty.";
		public static string SqlItem => "SQL";
		public static string SqlItemDescription => "A blank SQL document";
		public static string QueryItem => "Query";
		public static string QueryItemDescription => "A query built in the designer";
		public static string Query => "Query";
	}

	/// <summary>
	/// Names of the file filters of SQL documents.
	/// </summary>
	internal static class DbStringsRes
	{
		public static string SqlFileFilter => "SQL Files (*.sql)|*.sql";
		public static string SqlPlanFilter => "Query Plan Files (*.sqlplan)|*.sqlplan";
	}

	/// <summary>
	/// Texts of the pivot table document.
	/// </summary>
	internal static class PivotGridSR
	{
		public static string PivotGridItem => "Pivot Table";
		public static string PivotGridItemDescription => "A pivot table over a query";
		public static string PivotGridMoniker => "PivotTable";
	}

	/// <summary>
	/// Texts of the data analysis category.
	/// </summary>
	internal static class DataReportSR
	{
		public static string DataAnalysisItem => "Data Analysis";
		public static string DataAnalysisItemDescription => "Documents that analyse data";
	}
}
