// Stand-in for the HIS framework's message box and service error (Com.Obvivio.PubSystem.Common.Exceptions).
using System;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    public class ServiceException : Exception
    {
        public ServiceException(string errMsg, string errInfo) : base(errMsg)
        {
            ErrMsg = errMsg;
            ErrInfo = errInfo;
        }
        public string ErrMsg { get; private set; }
        public string ErrInfo { get; private set; }
    }

    public enum MessageBoxIconX { Error, ERROR = Error, Infomation, Warning }

    public static class MessageBoxX
    {
        /// <summary>A message box with the caption, the message and the detail.</summary>
        public static void Show(string message, string detail, string caption, MessageBoxIconX icon)
        {
            MessageBoxIcon boxIcon = icon == MessageBoxIconX.Infomation ? MessageBoxIcon.Information
                : icon == MessageBoxIconX.Warning ? MessageBoxIcon.Warning : MessageBoxIcon.Error;
            MessageBox.Show(string.IsNullOrEmpty(detail) || detail == message ? message : message + Environment.NewLine + detail, caption, MessageBoxButtons.OK, boxIcon);
        }

        public static void Show(string message, string detail, string caption)
        {
            Show(message, detail, caption, MessageBoxIconX.Infomation);
        }
    }
}
