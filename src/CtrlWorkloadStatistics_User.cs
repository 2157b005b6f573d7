/*
 * Declares the state of a ResidentControl-derived WinForms view: a toolbar, date-range inputs,
 * check boxes, combo boxes, text boxes, labels and several tab pages that hold DataGridViewX grids
 * with typed text columns. Three non-control fields sit alongside them: a setting read from the
 * central configuration as the instance is built, a user context and a close handler, all shared
 * by the whole instance. The control fields are only declared, so each stays null until assigned
 * and anything touching them must run after that. On disposal, the components container is
 * released before the base class disposes itself.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Entity;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using Medical.Control.DictionarySelector;
using PubClass;
using com.obvivio.his.model.dto;
using System.Data.SqlClient;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics {
	public partial class CtrlWorkloadStatistics_User : Com.Obvivio.PubSystem.ResidentControl.ResidentControl {
		#region new
		/// <summary>
		/// Field initializers run before any constructor body, so ToolsClass.ReadCentralIni is
		/// called once per instance while the object is being built. Nothing here reads the setting
		/// again, so an existing instance keeps the value it captured even if the central setting
		/// changes later. The result is kept as a string, so any test against it compares text, not
		/// numbers.
		/// </summary>
		private string YS_SFFYCXTJ = ToolsClass.ReadCentralIni("ZY_CGBASE", "YS_SFFYCXTJ", "1", "StationWorkstation");
		#endregion

		#region リ系统上下文
		/// <summary>
		/// Holds the current user's context as a UserContext. It has no initializer, so it is null
		/// until assigned and any code that reads it must run after it has been set.
		/// </summary>
		private com.obvivio.his.model.dto.UserContext user;
		#endregion

		#region Private Member
		/// <summary>
		/// Flag has no initializer, so it starts as null rather than as an empty string. An
		/// equality test with == simply returns false on null, but calling an instance method on it
		/// before assignment throws NullReferenceException.
		/// </summary>
		private string Flag;
		/// <summary>
		/// CloseForm is a RefreshHandler explicitly set to null. It stays null until something
		/// assigns it, so every use must check for null first.
		/// </summary>
		private Com.Obvivio.PubSystem.Common.Util.RefreshHandler CloseForm = null;
		/// <summary>
		/// From here on the fields are DotNetBar controls and plain WinForms grid columns.
		/// Declaring them creates no objects, so each one is null until assigned, and code that
		/// touches one earlier throws NullReferenceException.
		/// </summary>
		private DevComponents.DotNetBar.Bar bar1;
		private DevComponents.DotNetBar.ButtonItem btnStatistics;
		private DevComponents.DotNetBar.ButtonItem btnFilter;
		private DevComponents.DotNetBar.LabelX labelX1;
		/// <summary>
		/// dttTo and dttFrom, declared apart, are the two DateTimeInput editors of one range.
		/// Nothing here enforces that dttFrom is earlier than dttTo, so code reading them should
		/// not assume that order.
		/// </summary>
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
		private DevComponents.DotNetBar.LabelX labelX2;
		/// <summary>
		/// Grids in this class are DataGridViewX, the DotNetBar subclass of the WinForms
		/// DataGridView, so standard DataGridView members such as Rows, Columns and CurrentRow
		/// apply to them.
		/// </summary>
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvGh;
		private DevComponents.DotNetBar.ButtonItem btnPrint;
		private DevComponents.DotNetBar.ButtonItem btnExit;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		/// <summary>
		/// tabControl1 is a DotNetBar TabControl. Each TabItem field here is declared next to a
		/// TabControlPanel field, such as itemGh with tabControlPanel1, and in DotNetBar a tab's
		/// visible content is the panel attached to that item.
		/// </summary>
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.TabItem itemGh;
		private DevComponents.DotNetBar.PanelEx panelEx2;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem itemSfxm;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbMrmx;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbGhlb;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbGhks;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbHth;
		private DevComponents.DotNetBar.PanelEx panelEx3;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
		private DevComponents.DotNetBar.TabItem tabJzmx;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvJzmx;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
		private DevComponents.DotNetBar.PanelEx panelEx4;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbFpxm;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbSfxm;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvSfxm;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
		private DevComponents.DotNetBar.TabItem tabCjfy;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvSffymx;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvCjfy;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbAzxys;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbAkdys;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbKdks;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbMrmxXs;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbXskdks;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbAybfzx;
		private DevComponents.DotNetBar.ButtonItem btnPrintSpecial;
		/// <summary>
		/// dttFbrqFrom and dttFbrqTo are a second From/To pair of DateTimeInput editors, separate
		/// objects from dttFrom and dttTo. Each range has to be read from its own two controls.
		/// </summary>
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFbrqTo;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFbrqFrom;
		private DevComponents.DotNetBar.LabelX labelX6;
		/// <summary>
		/// selZd and selZyzd are the only control fields written without a namespace prefix, so
		/// their SelectBox type is resolved through the using directives at the top.
		/// </summary>
		private SelectBox selZd;
		private DevComponents.DotNetBar.PanelEx panelEx6;
		/// <summary>
		/// LabelX.Text is a string, so any figure shown in these lbl-prefixed labels has to be
		/// converted to text by the code that fills them. The numbered labelX fields declared
		/// between them are distinct instances.
		/// </summary>
		private DevComponents.DotNetBar.LabelX lblPjfy;
		private DevComponents.DotNetBar.LabelX labelX17;
		private DevComponents.DotNetBar.LabelX lblYppjfy;
		private DevComponents.DotNetBar.LabelX labelX15;
		private DevComponents.DotNetBar.LabelX lblYpbl;
		private DevComponents.DotNetBar.LabelX labelX13;
		private DevComponents.DotNetBar.LabelX lblYlfy;
		private DevComponents.DotNetBar.LabelX labelX11;
		private DevComponents.DotNetBar.LabelX lblYpfy;
		private DevComponents.DotNetBar.LabelX labelX9;
		/// <summary>
		/// cbFy and ghlbcmb are ComboBoxEx, which derives from the WinForms ComboBox. SelectedItem
		/// is null and SelectedIndex is -1 while nothing is chosen, so readers must handle the
		/// unselected case.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbFy;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.LabelX lblGhs;
		private DevComponents.DotNetBar.LabelX labelX14;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbFbrq;
		private DevComponents.DotNetBar.Controls.ComboBoxEx ghlbcmb;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbZyzd;
		private SelectBox selZyzd;
		private DevComponents.DotNetBar.Controls.TextBoxX txtZyzd;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbKdys;
		private DevComponents.DotNetBar.PanelEx panelEx5;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
		private DevComponents.DotNetBar.TabItem tabJlbb;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
		private DevComponents.DotNetBar.TabItem tabMzgzl;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
		private DevComponents.DotNetBar.TabItem tabZygzl;
		private DevComponents.DotNetBar.PanelEx panelEx7;
		private DevComponents.DotNetBar.Controls.TextBoxX txtXKH;
		private DevComponents.DotNetBar.Controls.TextBoxX txtXm;
		private DevComponents.DotNetBar.Controls.TextBoxX txtKs;
		private DevComponents.DotNetBar.LabelX labelX16;
		private DevComponents.DotNetBar.LabelX labelX18;
		private DevComponents.DotNetBar.LabelX labelX19;
		private DevComponents.DotNetBar.Controls.DataGridViewX jlDgvList;
		/// <summary>
		/// Column fields are ordinary column objects whatever their name prefix. Their position in
		/// a grid comes from the order they are added to its Columns collection, or from their
		/// DisplayIndex, not from the order of these declarations.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn Jlmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn Sfje00;
		private System.Windows.Forms.DataGridViewTextBoxColumn Jlje00;
		/// <summary>
		/// txtCdje is a plain System.Windows.Forms.TextBox, unlike the TextBoxX fields around it.
		/// DotNetBar-specific members such as WatermarkText are therefore not available on it.
		/// </summary>
		private System.Windows.Forms.TextBox txtCdje;
		private DevComponents.DotNetBar.LabelX labelX21;
		private DevComponents.DotNetBar.Controls.DataGridViewX mzgzlDgvList;
		private DevComponents.DotNetBar.Controls.DataGridViewX zygzlDgvList;
		private System.Windows.Forms.DataGridViewTextBoxColumn zyTjrq00;
		private System.Windows.Forms.DataGridViewTextBoxColumn zyGzljl0;
		private System.Windows.Forms.DataGridViewTextBoxColumn zyGzljl1;
		private System.Windows.Forms.DataGridViewTextBoxColumn zyGzljl2;
		/// <summary>
		/// tabItem1 to tabItem4 keep generic numbered names, unlike itemGh, itemSfxm or tabJzmx.
		/// The numbers reflect declaration order only; tab position depends on the order of the
		/// owning control's Tabs collection.
		/// </summary>
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvfpxmtj;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvSzbrtj;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel10;
		private DevComponents.DotNetBar.TabItem tabItem3;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvZxxmtj;
		private System.Windows.Forms.DataGridViewTextBoxColumn lbmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmgg00;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmdj00;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmsl00;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmdw00;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmje00;
		private System.Windows.Forms.DataGridViewTextBoxColumn lbmc01;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmmc01;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmgg01;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmdj01;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmsl01;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmdw01;
		private System.Windows.Forms.DataGridViewTextBoxColumn xmje01;
		private DevComponents.DotNetBar.PanelEx panelEx8;
		private DevComponents.DotNetBar.PanelEx panelEx10;
		private DevComponents.DotNetBar.PanelEx panelEx9;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkSrfltjzx;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkSrfltjkd;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbJzys00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Ghrq00;
		private System.Windows.Forms.DataGridViewTextBoxColumn ghlb00;
		private System.Windows.Forms.DataGridViewTextBoxColumn ghks00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Bmmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Jzysxm;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Lbmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Zyzd00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvGh_Ghcs00;
		/// <summary>
		/// dtpendtime and dtpStartTime are standard DateTimePicker controls, not DateTimeInput.
		/// Their Value is a non-nullable DateTime, and assigning a value outside MinDate to MaxDate
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dtpendtime;
		private System.Windows.Forms.DateTimePicker dtpStartTime;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel11;
		private DevComponents.DotNetBar.TabItem tabItem4;
		private DevComponents.DotNetBar.PanelEx panelEx11;
		private DevComponents.DotNetBar.PanelEx panelEx12;
		private DevComponents.DotNetBar.PanelEx panelEx13;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbZxys;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCfys;
		/// <summary>
		/// superTabControl1 is a SuperTabControl, a different DotNetBar type from tabControl1, and
		/// its pages are SuperTabItem and SuperTabControlPanel pairs. A SuperTabItem belongs in a
		/// SuperTabControl and a TabItem in a TabControl, so the two kinds of page cannot be
		/// swapped between the two controls.
		/// </summary>
		private DevComponents.DotNetBar.SuperTabControl superTabControl1;
		private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
		private DevComponents.DotNetBar.Controls.DataGridViewX pjxmdgv;
		private DevComponents.DotNetBar.SuperTabItem apjxmtj;
		private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
		private DevComponents.DotNetBar.Controls.DataGridViewX hsxmDgv;
		private DevComponents.DotNetBar.SuperTabItem ahsxmtj;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghid00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghrq00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Lbmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghh000;
		private System.Windows.Forms.DataGridViewTextBoxColumn jzksmc;
		private System.Windows.Forms.DataGridViewTextBoxColumn jzysxm;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Xm0000;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Xb0000;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Brnl00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Fbmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Sfcz00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Jbmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Yqbgbz;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Zdrq00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Fbrq00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Brjtdz;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Brdh00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Jzrq00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghksmc;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Ghyxm0;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvJzmx_Brzy00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Czrq00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Bmmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Kdys00;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpxm00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Xmmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Xmdj00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Xmsl00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Xmdw00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Gjbm00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Xmgg00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Hjje00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSfxm_Ks0000;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkxmlb;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzKsmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzYsxm00;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzGhzs00;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzZcfs00;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzByzjs0;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzZycfs0;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzGzljl0;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzKjyws0;
		private System.Windows.Forms.DataGridViewTextBoxColumn mzGZLJL1;
		private System.Windows.Forms.DataGridViewTextBoxColumn zwxm00;
		private System.Windows.Forms.DataGridViewTextBoxColumn ksmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn brcount;
		private System.Windows.Forms.DataGridViewTextBoxColumn rycount;
		private DevComponents.DotNetBar.Controls.CheckBoxX cBAJS;
		private DevComponents.DotNetBar.Controls.CheckBoxX cBAQB;
		private DevComponents.DotNetBar.Controls.CheckBoxX cBAWJ;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmgg00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmsl00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmdw00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Xmdj00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Hjje00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Kdksmc;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Sdysxm;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Zfbl00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Jzje00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Djh000;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Zxrq00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvSffymx_Zxsj00;
		/// <summary>
		/// Column4, and Column1 to Column3 further down, have generic names among columns carrying
		/// grid prefixes such as dgvSffymx_ and dgvCjfy_. Their owning grid can only be told from
		/// the Columns collection it is added to, not from the name.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Bmmc00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Ysxm00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Fkfs00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Ghs000;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Zfy000;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Cjfy00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Yf0000;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Cjyf00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Yb0000;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Ghtb00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Fytb00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Cjfytb;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Ghhb00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Fyhb00;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_Cjfyhb;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvCjfy_hzb000;
		#endregion
		/// <summary>
		/// components holds the non-control components registered against this control. It stays
		/// null when none were created, which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Follows the standard dispose pattern: disposing is true on an explicit Dispose call and
		/// false during finalization, when managed objects such as the container must not be
		/// touched.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Both conditions are needed. Without the disposing test the container would be
			// disposed during finalization; without the null test, a control that registered no
			// components would throw NullReferenceException here.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// base.Dispose runs last and unconditionally, after the container, so the
			// ResidentControl base still releases its own resources whether disposing is true or
			// false.
			base.Dispose(disposing);
		}
	}
}
