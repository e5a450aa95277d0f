namespace TMS.Query
{
    partial class PersonRecommendedQueryUC
    {
        private System.Data.DataTable dtMain = new System.Data.DataTable();
        private System.ComponentModel.IContainer components = null;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel pnlExport;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private TMS.Control.Control.ZGComboBox cmbjobStatus;
        private System.Windows.Forms.Label label7;
        private TMS.Control.ZGTextBox txtname;
        private System.Windows.Forms.Label label8;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.ZGCheckBox cbisAdd;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper5;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper4;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper3;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper2;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendPersonId;
    }
}
