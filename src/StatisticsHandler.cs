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

        /// <summary>预约明细：the bookings between two days, for a department, a doctor and a state where given</summary>
        public static ArrayList GetBookingDetailList(string beginDate, string endDate, int? ksbh00, int? ysbh00, int? zt0000)
        {
            return Select("OE_BACK_YYGHMX_00002", BookingConditions(beginDate, endDate, ksbh00, ysbh00, zt0000));
        }

        /// <summary>预约统计：the bookings counted by department, doctor and booking category</summary>
        public static ArrayList GetBookingStatisticsList(string beginDate, string endDate, int? ksbh00, int? ysbh00, int? zt0000)
        {
            return Select("OE_BACK_YYGHMX_00003", BookingConditions(beginDate, endDate, ksbh00, ysbh00, zt0000));
        }

        private static Hashtable BookingConditions(string beginDate, string endDate, int? ksbh00, int? ysbh00, int? zt0000)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            conditions["Ksbh00"] = ksbh00;
            conditions["Ysbh00"] = ysbh00;
            conditions["Zt0000"] = zt0000;
            return conditions;
        }

        /// <summary>医师挂号统计：registrations and their amounts per department and doctor (department 99999: all)</summary>
        public static ArrayList GetYsghtjbbList(int ghks00, string beginDate, string endDate)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ghks00"] = ghks00;
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            return Select("OE_BACK_YSGHTJ_00001", conditions);
        }

        /// <summary>科室收入控费：registrations and income per department, or per doctor when ystj00 is 1</summary>
        public static ArrayList GetKskfbbList(int ystj00, string beginDate, string endDate)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ystj00"] = ystj00;
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            return Select("OE_BACK_KSSRKF_00001", conditions);
        }
    }
}
