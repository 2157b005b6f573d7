// Stand-in for the card reader control (a device): a text box. A card number typed into it and Enter looks the
// patient up in BM_BRXXB0 by card number and calls the AfterReadCard delegate with that patient.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.ReadCardControl
{
    public delegate void RefreshYxzjsrkh(out string dkcs);

    public delegate void AfterReadCard(Vw_ys_brxxb0ExtDTO patient);

    public class ReadCardControl : TextBox
    {
        string yxzjsrkh;
        RefreshYxzjsrkh refresh;
        AfterReadCard afterRead;

        public ReadCardControl()
        {
            KeyDown += (sender, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; ReadCard(); } };
        }

        /// <summary>The system parameter YS_YXZJSRKH (may a card number be typed in).</summary>
        public void setYS_YXZJSRKH(string value) { yxzjsrkh = value; }

        public void setRefreshYxzjsrkh(RefreshYxzjsrkh refresh, AfterReadCard afterRead)
        {
            this.refresh = refresh;
            this.afterRead = afterRead;
        }

        /// <summary>Reads the card whose number the box holds and hands its patient on.</summary>
        public void ReadCard()
        {
            if (refresh != null) refresh(out yxzjsrkh);
            List<Dictionary<string, object>> rows = HisDatabase.Query("select brid00, brxm00, kh0000 from bm_brxxb0 where kh0000 = @kh", new Hashtable { { "kh", Text.Trim() } });
            Vw_ys_brxxb0ExtDTO patient = rows.Count == 0 ? new Vw_ys_brxxb0ExtDTO() : (Vw_ys_brxxb0ExtDTO)GetOutPutDataFromService.Map(rows[0], typeof(Vw_ys_brxxb0ExtDTO));
            if (afterRead != null) afterRead(patient);
        }
    }
}
