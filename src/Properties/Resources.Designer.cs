namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics.Properties
{
    /// <summary>The module's toolbar images (Properties/Resources.resx).</summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("Com.Obvivio.OutpatientEMR.WorkloadStatistics.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap 打印
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("打印", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 查询
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("查询", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 过滤
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("过滤", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 退出
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("退出", resourceCulture); }
        }
    }
}
