namespace SmartDLogger.DDataSet {

    /// <summary>
    /// DataSet of NoticeConfig.cfg: one NOTICE_CONFIG row with the read date of the last notice
    /// and whether the user hid it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UtilityDataSet : global::System.Data.DataSet
    {
        public UtilityDataSet()
        {
            this.DataSetName = "UtilityDataSet";
            global::System.Data.DataTable table = this.Tables.Add("NOTICE_CONFIG");
            table.Columns.Add("LastNoticeReadDate", typeof(global::System.DateTime));
            table.Columns.Add("NoticeInvisible", typeof(bool));
        }
    }
}
