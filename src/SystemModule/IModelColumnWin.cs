/*
 * Hidden column settings that describe a group summary: its aggregate type, the field it
 * aggregates, and its sort order.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.Data;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelColumnWin {
        [Browsable(false)]
        SummaryType GroupSummaryType { get; set;}
        [Browsable(false)]
        string GroupSummaryFieldName { get; set; }
        [Browsable(false)]
        ColumnSortOrder GroupSummarySortOrder { get; set; }
    }
}
