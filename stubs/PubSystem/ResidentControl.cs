// Stand-in for the HIS shell's screen base class (ResidentControl) and its close callback (RefreshHandler).
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    public class ResidentControl : UserControl
    {
        /// <summary>Closes the window that holds this screen.</summary>
        public void CloseForm()
        {
            Form form = FindForm();
            if (form != null) form.Close();
        }
    }
}

namespace Com.Obvivio.PubSystem.Common.Util
{
    public delegate void RefreshHandler();
}
