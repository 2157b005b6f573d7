using Com.Obvivio.OutpatientEMR.Common;
using Com.Obvivio.OutpatientEMR.WorkloadStatistics.Common_Method;
using Com.Obvivio.OutpatientEMR.WorkloadStatistics.PrintPaper;
using Com.Obvivio.OutpatientEMR.WorkloadStatistics.wj;
using Com.Obvivio.PubSystem.ClientContext;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics.ralvelixTest
{
    public partial class ctrlWorkloadStatistics_userTest : ResidentControl
    {
        public ctrlWorkloadStatistics_userTest()
        {
            InitializeComponent();
        }

        //统计
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {
                string sel = tabControl1.SelectedTab.Name;
                switch (sel)
                {
                    // This string must match the Name property that the designer sets on the tab
                    // item, so renaming the tab in the designer silently stops it matching.
                    case "tbiGZLTJ":
                        
                        break;
                    default:
                        break;
                }

            }
            catch (ServiceException ex)
            {
                // ServiceException must be caught before Exception, because C# rejects a general
                // catch placed ahead of a more specific one. Its ErrMsg and ErrInfo fill the
                // message box.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医师工作量统计", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                // Other errors show their message, with the full ToString text as detail.
                MessageBoxX.Show(ex.Message, ex.ToString(), "医师工作量统计", MessageBoxIconX.Error);
            }
        }



    }
}
