/*
 * Supplies the default English text for a set of print-related dialogs: preview, watermark, print
 * setup, and the scheduler, grid and Gantt print settings. PrintDialogsStringId declares one
 * public static string field for each piece of text, and only the field names are used.
 * PrintDialogsLocalizationProvider.GetLocalizedString compares an incoming id with each field's
 * name, which nameof produces at compile time, and returns the matching English literal. The field
 * values play no part in the lookup. Any id that matches no field name yields an empty string, so
 * each new field needs its own case before it shows any text.
 */
using System;
using Telerik.WinControls.Localization;

namespace Telerik.WinControls.UI
{
	/// <summary>
	/// Adds only the GetLocalizedString override. Every answer is a fixed English literal, chosen
	/// by matching the id against the field names of PrintDialogsStringId.
	/// </summary>
	public class PrintDialogsLocalizationProvider:LocalizationProvider<PrintDialogsLocalizationProvider>
	{
		/// <summary>
		/// The id is compared with each case label using ordinal, case-sensitive string equality.
		/// For example, "WatermarkDialogTitle" returns "Watermark Settings", but
		/// "watermarkdialogtitle" or " WatermarkDialogTitle" match nothing and fall through to the
		/// empty result. A null id also matches no label, because a C# string switch treats null as
		/// unequal to every constant, so it returns string.Empty rather than throwing.
		/// </summary>
		public override string GetLocalizedString(string id) {
			// Case labels must be compile-time constants, and the static string fields are not, so
			// each label wraps its field in nameof, which yields the field's name. The label for
			// PreviewDialogTitle is therefore the literal "PreviewDialogTitle", whatever the field
			// holds at run time. Renaming a field changes the id this switch accepts, so callers
			// that pass the old name would then get an empty string.
			switch (id) {
				// Preview dialog texts. Short strings such as "Print" and "Layout" appear again
				// under other prefixes with their own separate ids, so editing one case leaves the
				// others unchanged.
				case nameof(PrintDialogsStringId.PreviewDialogTitle): return "Print Preview";
				case nameof(PrintDialogsStringId.PreviewDialogPrint): return "Print";
				case nameof(PrintDialogsStringId.PreviewDialogPrintSettings): return "Print Settings";
				case nameof(PrintDialogsStringId.PreviewDialogWatermark): return "Watermark";
				case nameof(PrintDialogsStringId.PreviewDialogPreviousPage): return "Previous Page";
				case nameof(PrintDialogsStringId.PreviewDialogNextPage): return "Next Page";
				case nameof(PrintDialogsStringId.PreviewDialogZoomIn): return "Zoom+";
				case nameof(PrintDialogsStringId.PreviewDialogZoomOut): return "Zoom-";
				case nameof(PrintDialogsStringId.PreviewDialogZoom): return "Zoom";
				case nameof(PrintDialogsStringId.PreviewDialogAuto): return "Auto";
				case nameof(PrintDialogsStringId.PreviewDialogLayout): return "Layout";
				case nameof(PrintDialogsStringId.PreviewDialogFile): return "File";
				case nameof(PrintDialogsStringId.PreviewDialogView): return "View";
				case nameof(PrintDialogsStringId.PreviewDialogTools): return "Tools";
				case nameof(PrintDialogsStringId.PreviewDialogExit): return "Exit";
				// These two return identifier-style text with no spaces, unlike the other preview
				// entries. The lookup treats them the same way as any other literal.
				case nameof(PrintDialogsStringId.PreviewDialogStripTools): return "PreviewStripTools";
				case nameof(PrintDialogsStringId.PreviewDialogStripNavigation): return "PreviewStripNavigation";
				// Watermark dialog texts begin here. Each is matched by the full field name,
				// including the WatermarkDialog prefix.
				case nameof(PrintDialogsStringId.WatermarkDialogTitle): return "Watermark Settings";
				case nameof(PrintDialogsStringId.WatermarkDialogButtonOK): return "OK";
				case nameof(PrintDialogsStringId.WatermarkDialogButtonCancel): return "Cancel";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelPreview): return "Preview";
				case nameof(PrintDialogsStringId.WatermarkDialogButtonRemove): return "Remove Watermark";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelPosition): return "Position";
				case nameof(PrintDialogsStringId.WatermarkDialogRadioInFront): return "In Front of Text";
				case nameof(PrintDialogsStringId.WatermarkDialogRadioBehind): return "Behind Text";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelPageRange): return "Page Range";
				case nameof(PrintDialogsStringId.WatermarkDialogRadioAll): return "All";
				case nameof(PrintDialogsStringId.WatermarkDialogRadioPages): return "Pages";
				// This literal only describes the page-list syntax to the user. Nothing here
				// parses or checks page ranges, so changing the example text has no effect on how
				// any page list is read.
				case nameof(PrintDialogsStringId.WatermarkDialogLabelPagesDescription): return "(Example: 1;3;5-8;13;20-25)";
				case nameof(PrintDialogsStringId.WatermarkDialogTabText): return "Text";
				case nameof(PrintDialogsStringId.WatermarkDialogTabPicture): return "Picture";
				// WatermarkDialogTabText above and this id both return "Text". They are separate
				// ids, so editing one case leaves the other unchanged.
				case nameof(PrintDialogsStringId.WatermarkDialogLabelText): return "Text";
				case nameof(PrintDialogsStringId.WatermarkDialogWatermarkText): return "Watermark Text";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelHOffset): return "Horizontal offset";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelVOffset): return "Vertical offset";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelRotation): return "Rotation angle";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelFont): return "Font";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelSize): return "Size";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelColor): return "Color";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelOpacity): return "Opacity";
				case nameof(PrintDialogsStringId.WatermarkDialogLabelLoadImage): return "Load Image";
				case nameof(PrintDialogsStringId.WatermarkDialogCheckboxTiling): return "Tiling";
				// Print setup dialog texts begin here. SettingDialogButtonPrint and
				// SettingDialogButtonCancel repeat words returned for other ids, yet each has its
				// own case.
				case nameof(PrintDialogsStringId.SettingDialogTitle): return "Print Setup";
				case nameof(PrintDialogsStringId.SettingDialogButtonPrint): return "Print";
				case nameof(PrintDialogsStringId.SettingDialogButtonPreview): return "Preview";
				case nameof(PrintDialogsStringId.SettingDialogButtonCancel): return "Cancel";
				case nameof(PrintDialogsStringId.SettingDialogButtonOK): return "OK";
				case nameof(PrintDialogsStringId.SettingDialogPageFormat): return "Page Format";
				case nameof(PrintDialogsStringId.SettingDialogPagePaper): return "Paper";
				case nameof(PrintDialogsStringId.SettingDialogPageHeaderFooter): return "Header/Footer";
				case nameof(PrintDialogsStringId.SettingDialogButtonPageNumber): return "Page Number";
				case nameof(PrintDialogsStringId.SettingDialogButtonTotalPages): return "Total Pages";
				case nameof(PrintDialogsStringId.SettingDialogButtonCurrentDate): return "Current Date";
				case nameof(PrintDialogsStringId.SettingDialogButtonCurrentTime): return "Current Time";
				case nameof(PrintDialogsStringId.SettingDialogButtonUserName): return "User Name";
				// The field behind this id is marked Obsolete, but the case still answers "Font".
				// Code that asks for this id therefore still gets text rather than an empty
				// string.
				case nameof(PrintDialogsStringId.SettingDialogButtonFont): return "Font";
				case nameof(PrintDialogsStringId.SettingDialogLabelHeader): return "Header";
				case nameof(PrintDialogsStringId.SettingDialogLabelFooter): return "Footer";
				case nameof(PrintDialogsStringId.SettingDialogCheckboxReverse): return "Reverse on even pages";
				case nameof(PrintDialogsStringId.SettingDialogLabelPage): return "Page";
				case nameof(PrintDialogsStringId.SettingDialogLabelType): return "Type";
				case nameof(PrintDialogsStringId.SettingDialogLabelPageSource): return "Source";
				// Two ids cover the margins label and differ only in the unit named in their text.
				// The provider never picks between them, so the caller decides which id to
				// request.
				case nameof(PrintDialogsStringId.SettingDialogLabelMargins): return "Margins (inches)";
				case nameof(PrintDialogsStringId.SettingDialogLabelMarginsMetric): return "Margins (centimeters)";
				case nameof(PrintDialogsStringId.SettingDialogLabelOrientation): return "Orientation";
				case nameof(PrintDialogsStringId.SettingDialogLabelTop): return "Top";
				case nameof(PrintDialogsStringId.SettingDialogLabelBottom): return "Bottom";
				case nameof(PrintDialogsStringId.SettingDialogLabelLeft): return "Left";
				case nameof(PrintDialogsStringId.SettingDialogLabelRight): return "Right";
				case nameof(PrintDialogsStringId.SettingDialogRadioPortrait): return "Portrait";
				case nameof(PrintDialogsStringId.SettingDialogRadioLandscape): return "Landscape";
				// Scheduler print-settings texts begin here and run to
				// SchedulerSettingsGroupByDate.
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelPrintStyle): return "Print Style";
				case nameof(PrintDialogsStringId.SchedulerSettingsDailyStyle): return "Daily Style";
				case nameof(PrintDialogsStringId.SchedulerSettingsWeeklyStyle): return "Weekly Style";
				case nameof(PrintDialogsStringId.SchedulerSettingsWeeklyCalendarStyle): return "Weekly Calendar Style";
				case nameof(PrintDialogsStringId.SchedulerSettingsMonthlyStyle): return "Monthly Style";
				case nameof(PrintDialogsStringId.SchedulerSettingsDetailStyle): return "Detail Style";
				case nameof(PrintDialogsStringId.SchedulerSettingsButtonWatermark): return "Watermark";
				// Another obsolete font-button id that still maps to "Font", the same text
				// returned for the setup and grid font-button ids.
				case nameof(PrintDialogsStringId.SchedulerSettingsButtonFont): return "Font";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelPrintRange): return "Print Range";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelStyleSettings): return "Style Settings";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelPrintSettings): return "Print Settings";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelStartDate): return "Start Date";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelEndDate): return "End Date";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelStartTime): return "Start Time";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelEndTime): return "End Time";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelDateFont): return "Date Font";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelAppointmentFont): return "Appointment Font";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelLayout): return "Layout";
				case nameof(PrintDialogsStringId.SchedulerSettingsPrintPageTitle): return "Print Page Title";
				case nameof(PrintDialogsStringId.SchedulerSettingsPrintCalendar): return "Print Calendar";
				case nameof(PrintDialogsStringId.SchedulerSettingsPrintTimezone): return "Print Time Zone";
				case nameof(PrintDialogsStringId.SchedulerSettingsPrintNotesBlank): return "Blank Notes Lines";
				case nameof(PrintDialogsStringId.SchedulerSettingsPrintNotesLined): return "Lined Notes Lines";
				case nameof(PrintDialogsStringId.SchedulerSettingsNonworkingDays): return "Nonworking Days";
				// The id name and the text are worded differently. Only the id name takes part in
				// the lookup, so the displayed text can be changed here without affecting callers.
				case nameof(PrintDialogsStringId.SchedulerSettingsExactlyOneMonth): return "Start Print on First Day of Month Only";
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelWeeksPerPage): return "Weeks per Page";
				case nameof(PrintDialogsStringId.SchedulerSettingsNewPageEach): return "New Page Each";
				// Bare unit words, with singular and plural as separate ids ("Page" and "Pages").
				// No plural selection happens in this method, so the caller must request whichever
				// form it needs.
				case nameof(PrintDialogsStringId.SchedulerSettingsStringDay): return "Day";
				case nameof(PrintDialogsStringId.SchedulerSettingsStringMonth): return "Month";
				case nameof(PrintDialogsStringId.SchedulerSettingsStringWeek): return "Week";
				case nameof(PrintDialogsStringId.SchedulerSettingsStringPage): return "Page";
				case nameof(PrintDialogsStringId.SchedulerSettingsStringPages): return "Pages";
				// The group-by label and its three choices are separate ids. Each choice returns a
				// single word.
				case nameof(PrintDialogsStringId.SchedulerSettingsLabelGroupBy): return "Group by";
				case nameof(PrintDialogsStringId.SchedulerSettingsGroupByNone): return "None";
				case nameof(PrintDialogsStringId.SchedulerSettingsGroupByResource): return "Resource";
				case nameof(PrintDialogsStringId.SchedulerSettingsGroupByDate): return "Date";
				// Grid print-settings texts begin here. GridSettingsLabelPreview returns the same
				// "Preview" as the watermark and setup preview ids.
				case nameof(PrintDialogsStringId.GridSettingsLabelPreview): return "Preview";
				case nameof(PrintDialogsStringId.GridSettingsLabelStyleSettings): return "Style Settings";
				case nameof(PrintDialogsStringId.GridSettingsLabelPrint): return "Print";
				case nameof(PrintDialogsStringId.GridSettingsLabelFitMode): return "Fit Mode";
				case nameof(PrintDialogsStringId.GridSettingsLabelHeaderCells): return "Header Cells";
				case nameof(PrintDialogsStringId.GridSettingsLabelGroupCells): return "Group Cells";
				case nameof(PrintDialogsStringId.GridSettingsLabelDataCells): return "Data Cells";
				case nameof(PrintDialogsStringId.GridSettingsLabelSummaryCells): return "Summary Cells";
				case nameof(PrintDialogsStringId.GridSettingsLabelBackground): return "Background";
				case nameof(PrintDialogsStringId.GridSettingsLabelBorderColor): return "Border Color";
				case nameof(PrintDialogsStringId.GridSettingsLabelAlternatingRowColor): return "Alternating Row Color";
				case nameof(PrintDialogsStringId.GridSettingsLabelPadding): return "Padding";
				case nameof(PrintDialogsStringId.GridSettingsPrintGrouping): return "Grouping";
				case nameof(PrintDialogsStringId.GridSettingsPrintSummaries): return "Summaries";
				case nameof(PrintDialogsStringId.GridSettingsPrintHiddenRows): return "Hidden Rows";
				case nameof(PrintDialogsStringId.GridSettingsPrintHiddenColumns): return "Hidden Columns";
				case nameof(PrintDialogsStringId.GridSettingsPrintHeader): return "Print Header";
				case nameof(PrintDialogsStringId.GridSettingsButtonWatermark): return "Watermark";
				// This obsolete grid font-button id still answers "Font", matching the two other
				// obsolete font-button ids.
				case nameof(PrintDialogsStringId.GridSettingsButtonFont): return "Font";
				// Three fit-mode option texts follow, one id per option. The longer texts are full
				// phrases rather than labels, and the lookup treats them like any other literal.
				case nameof(PrintDialogsStringId.GridSettingsFitPageWidth): return "Print all column pages in one page";
				case nameof(PrintDialogsStringId.GridSettingsNoFit): return "Do not fit to Page Width";
				case nameof(PrintDialogsStringId.GridSettingsNoFitCentered): return "Do not fit to Page Width and center to Page";
				// Gantt print-settings texts begin here and end with the last case of the switch.
				case nameof(PrintDialogsStringId.GanttSettingsPrintSettings): return "Print Settings";
				// The id is spelled OverThanDown, and only that exact field name matches. Passing
				// the displayed words "Over, then down" as the id would fall through to the empty
				// result.
				case nameof(PrintDialogsStringId.GanttSettingsOverThanDown): return "Over, then down";
				case nameof(PrintDialogsStringId.GanttSettingsDownThanOver): return "Down, then over";
				case nameof(PrintDialogsStringId.GanttSettingsTextView): return "Text View";
				case nameof(PrintDialogsStringId.GanttSettingsPrintTextViewPart): return "Print text view part on every page";
				case nameof(PrintDialogsStringId.GanttSettingsDataCellsBackground): return "Data cells background";
				case nameof(PrintDialogsStringId.GanttSettingsDataCellsFont): return "Data cells font";
				case nameof(PrintDialogsStringId.GanttSettingsHeaderCellsBackground): return "Header cells background";
				case nameof(PrintDialogsStringId.GanttSettingsHeaderCellsFont): return "Header cells font";
				case nameof(PrintDialogsStringId.GanttSettingsBordersColor): return "Borders color";
				case nameof(PrintDialogsStringId.GanttSettingsGraphicalView): return "Graphical View";
				case nameof(PrintDialogsStringId.GanttSettingsConnectorsColor): return "Connectors color";
				case nameof(PrintDialogsStringId.GanttSettingsSummaryBackground): return "Summary background";
				case nameof(PrintDialogsStringId.GanttSettingsMilestoneBackground): return "Milestone background";
				case nameof(PrintDialogsStringId.GanttSettingsTasksBackground): return "Tasks background";
				case nameof(PrintDialogsStringId.GanttSettingsTasksBorderColor): return "Tasks border color";
				case nameof(PrintDialogsStringId.GanttSettingsTasksFont): return "Tasks font";
				case nameof(PrintDialogsStringId.GanttSettingsTimeline): return "Timeline";
				case nameof(PrintDialogsStringId.GanttSettingsTopRowBackground): return "Top row background";
				case nameof(PrintDialogsStringId.GanttSettingsTopRowFont): return "Top row font";
				case nameof(PrintDialogsStringId.GanttSettingsBottomRowBackground): return "Bottom row background";
				case nameof(PrintDialogsStringId.GanttSettingsBottomRowFont): return "Bottom row font";
				// This is the last case. Any PrintDialogsStringId field added after
				// GanttSettingsTimelineVisibleOnEveryPage needs a new case above the closing
				// brace, or its id returns an empty string.
				case nameof(PrintDialogsStringId.GanttSettingsTimelineVisibleOnEveryPage): return "Timeline visible on each page";
			}
			// Reached for null, unknown or differently cased ids, and for any field of
			// PrintDialogsStringId that has no case above. Returning string.Empty means a missing
			// entry gives blank text, and this method neither throws nor echoes the id back.
			return string.Empty;
		}
	}

	/// <summary>
	/// Acts as the list of valid ids: the name of each public static string field is an id that
	/// GetLocalizedString accepts. The provider reads only these names, through nameof, and never
	/// reads or writes the field values.
	/// </summary>
	public class PrintDialogsStringId
	{
		/// <summary>
		/// Preview dialog ids. Each field here has a case with the same name in GetLocalizedString,
		/// and the order of the fields does not affect the lookup.
		/// </summary>
		public static string PreviewDialogTitle;
		public static string PreviewDialogPrint;
		public static string PreviewDialogPrintSettings;
		public static string PreviewDialogWatermark;
		public static string PreviewDialogPreviousPage;
		public static string PreviewDialogNextPage;
		public static string PreviewDialogZoomIn;
		public static string PreviewDialogZoomOut;
		public static string PreviewDialogZoom;
		public static string PreviewDialogAuto;
		public static string PreviewDialogLayout;
		public static string PreviewDialogFile;
		public static string PreviewDialogView;
		public static string PreviewDialogTools;
		public static string PreviewDialogExit;
		public static string PreviewDialogStripTools;
		public static string PreviewDialogStripNavigation;

		/// <summary>
		/// Watermark dialog ids. Both WatermarkDialogTabText and WatermarkDialogLabelText exist,
		/// and both map to "Text".
		/// </summary>
		public static string WatermarkDialogTitle;
		public static string WatermarkDialogButtonOK;
		public static string WatermarkDialogButtonCancel;
		public static string WatermarkDialogLabelPreview;
		public static string WatermarkDialogButtonRemove;
		public static string WatermarkDialogLabelPosition;
		public static string WatermarkDialogRadioInFront;
		public static string WatermarkDialogRadioBehind;
		public static string WatermarkDialogLabelPageRange;
		public static string WatermarkDialogRadioAll;
		public static string WatermarkDialogRadioPages;
		public static string WatermarkDialogLabelPagesDescription;
		public static string WatermarkDialogTabText;
		public static string WatermarkDialogTabPicture;
		public static string WatermarkDialogLabelText;
		public static string WatermarkDialogWatermarkText;
		public static string WatermarkDialogLabelHOffset;
		public static string WatermarkDialogLabelVOffset;
		public static string WatermarkDialogLabelRotation;
		public static string WatermarkDialogLabelFont;
		public static string WatermarkDialogLabelSize;
		public static string WatermarkDialogLabelColor;
		public static string WatermarkDialogLabelOpacity;
		public static string WatermarkDialogLabelLoadImage;
		public static string WatermarkDialogCheckboxTiling;

		/// <summary>
		/// Print setup dialog ids, including the separate inch and centimeter margin labels and the
		/// page-orientation choices.
		/// </summary>
		public static string SettingDialogTitle;
		public static string SettingDialogButtonPrint;
		public static string SettingDialogButtonPreview;
		public static string SettingDialogButtonCancel;
		public static string SettingDialogButtonOK;
		public static string SettingDialogPageFormat;
		public static string SettingDialogPagePaper;
		public static string SettingDialogPageHeaderFooter;
		public static string SettingDialogButtonPageNumber;
		public static string SettingDialogButtonTotalPages;
		public static string SettingDialogButtonCurrentDate;
		public static string SettingDialogButtonCurrentTime;
		public static string SettingDialogButtonUserName;
		/// <summary>
		/// Obsolete without an error flag only makes the compiler warn where code uses this field.
		/// The name is still a valid id, and GetLocalizedString still returns "Font" for it.
		/// </summary>
		[Obsolete("All font buttons on the PrintSettingsDialog are replaced by browse editors")]
		public static string SettingDialogButtonFont;
		public static string SettingDialogLabelHeader;
		public static string SettingDialogLabelFooter;
		public static string SettingDialogCheckboxReverse;
		public static string SettingDialogLabelPage;
		public static string SettingDialogLabelType;
		public static string SettingDialogLabelPageSource;
		public static string SettingDialogLabelMargins;
		public static string SettingDialogLabelMarginsMetric;
		public static string SettingDialogLabelOrientation;
		public static string SettingDialogLabelTop;
		public static string SettingDialogLabelBottom;
		public static string SettingDialogLabelLeft;
		public static string SettingDialogLabelRight;
		public static string SettingDialogRadioPortrait;
		public static string SettingDialogRadioLandscape;

		/// <summary>
		/// Scheduler print-settings ids. The unit words Day, Week, Month, Page and Pages each have
		/// their own field.
		/// </summary>
		public static string SchedulerSettingsLabelPrintStyle;
		public static string SchedulerSettingsDailyStyle;
		public static string SchedulerSettingsWeeklyStyle;
		public static string SchedulerSettingsWeeklyCalendarStyle;
		public static string SchedulerSettingsMonthlyStyle;
		public static string SchedulerSettingsDetailStyle;
		public static string SchedulerSettingsButtonWatermark;
		/// <summary>
		/// Marked obsolete in the same way as the setup dialog's font id. It still resolves to
		/// "Font".
		/// </summary>
		[Obsolete("All font buttons on the PrintSettingsDialog are replaced by browse editors")]
		public static string SchedulerSettingsButtonFont;
		public static string SchedulerSettingsLabelPrintRange;
		public static string SchedulerSettingsLabelStyleSettings;
		public static string SchedulerSettingsLabelPrintSettings;
		public static string SchedulerSettingsLabelStartDate;
		public static string SchedulerSettingsLabelEndDate;
		public static string SchedulerSettingsLabelStartTime;
		public static string SchedulerSettingsLabelEndTime;
		public static string SchedulerSettingsLabelDateFont;
		public static string SchedulerSettingsLabelAppointmentFont;
		public static string SchedulerSettingsLabelLayout;
		public static string SchedulerSettingsPrintPageTitle;
		public static string SchedulerSettingsPrintCalendar;
		public static string SchedulerSettingsPrintTimezone;
		public static string SchedulerSettingsPrintNotesBlank;
		public static string SchedulerSettingsPrintNotesLined;
		public static string SchedulerSettingsNonworkingDays;
		public static string SchedulerSettingsExactlyOneMonth;
		public static string SchedulerSettingsLabelWeeksPerPage;
		public static string SchedulerSettingsNewPageEach;
		public static string SchedulerSettingsStringDay;
		public static string SchedulerSettingsStringMonth;
		public static string SchedulerSettingsStringWeek;
		public static string SchedulerSettingsStringPage;
		public static string SchedulerSettingsStringPages;
		public static string SchedulerSettingsLabelGroupBy;
		public static string SchedulerSettingsGroupByNone;
		public static string SchedulerSettingsGroupByResource;
		public static string SchedulerSettingsGroupByDate;

		/// <summary>
		/// Grid print-settings ids, ending with the three fit-mode option names.
		/// </summary>
		public static string GridSettingsLabelPreview;
		public static string GridSettingsLabelStyleSettings;
		public static string GridSettingsLabelPrint;
		public static string GridSettingsLabelFitMode;
		public static string GridSettingsLabelHeaderCells;
		public static string GridSettingsLabelGroupCells;
		public static string GridSettingsLabelDataCells;
		public static string GridSettingsLabelSummaryCells;
		public static string GridSettingsLabelBackground;
		public static string GridSettingsLabelBorderColor;
		public static string GridSettingsLabelAlternatingRowColor;
		public static string GridSettingsLabelPadding;
		public static string GridSettingsPrintGrouping;
		public static string GridSettingsPrintSummaries;
		public static string GridSettingsPrintHiddenRows;
		public static string GridSettingsPrintHiddenColumns;
		public static string GridSettingsPrintHeader;
		public static string GridSettingsButtonWatermark;
		/// <summary>
		/// Obsolete grid font-button id. Its name still matches a case that returns "Font".
		/// </summary>
		[Obsolete("All font buttons on the PrintSettingsDialog are replaced by browse editors")]
		public static string GridSettingsButtonFont;
		public static string GridSettingsFitPageWidth;
		public static string GridSettingsNoFit;
		public static string GridSettingsNoFitCentered;

		/// <summary>
		/// Gantt print-settings ids. GanttSettingsOverThanDown and GanttSettingsDownThanOver must
		/// be passed with exactly these spellings.
		/// </summary>
		public static string GanttSettingsPrintSettings;
		public static string GanttSettingsOverThanDown;
		public static string GanttSettingsDownThanOver;
		public static string GanttSettingsTextView;
		public static string GanttSettingsPrintTextViewPart;
		public static string GanttSettingsDataCellsBackground;
		public static string GanttSettingsDataCellsFont;
		public static string GanttSettingsHeaderCellsBackground;
		public static string GanttSettingsHeaderCellsFont;
		public static string GanttSettingsBordersColor;
		public static string GanttSettingsGraphicalView;
		public static string GanttSettingsConnectorsColor;
		public static string GanttSettingsSummaryBackground;
		public static string GanttSettingsMilestoneBackground;
		public static string GanttSettingsTasksBackground;
		public static string GanttSettingsTasksBorderColor;
		public static string GanttSettingsTasksFont;
		public static string GanttSettingsTimeline;
		public static string GanttSettingsTopRowBackground;
		public static string GanttSettingsTopRowFont;
		public static string GanttSettingsBottomRowBackground;
		public static string GanttSettingsBottomRowFont;
		/// <summary>
		/// This is the last id. A field added after it needs a matching case in GetLocalizedString
		/// to return any text.
		/// </summary>
		public static string GanttSettingsTimelineVisibleOnEveryPage;
	}
}
