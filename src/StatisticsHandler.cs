using System;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// Wraps the back-end statistics queries. Each method sends its conditions under one service key and
    /// returns an ArrayList, never null.
    /// </summary>
    public static class StatisticsHandler
    {
        private static ArrayList Select(string serviceKey, object conditions)
        {
            try
            {
                object result = GetOutPutDataFromService.GetSelectObject(serviceKey, conditions);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>医生预约情况：the doctor's bookings whose visit day lies between two days (yyyyMMdd)</summary>
        public static ArrayList GetYYGHDetailList(string beginDate, string endDate, int userId)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            conditions["Ysbh00"] = userId;
            return Select("OE_BACK_YYGHMX_00001", conditions);
        }
    }
}
