using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Com.Obvivio.OutpatientEMR.WorkloadStatistics;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.ext;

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

        /// <summary>院区：the campuses</summary>
        public static ArrayList GetYyxxList()
        {
            return Select("OE_BACK_YYXX00_00001", new Hashtable());
        }

        /// <summary>
        /// 挂号统计：registrations counted per day, department, doctor, category and diagnosis as the 1/0 flags say,
        /// of the doctor (flag "1"), the department (flag "2", id) or the whole hospital (flag "3")
        /// </summary>
        public static ArrayList GetGhTjList(string flag, int? lbbh00, string beginDate, string endDate, int id, int mrmx, int ghks, int jzys,
            int ghlb, int zyzd, string sffycxtj, string yyid00, string jbmc00)
        {
            Hashtable conditions = new Hashtable();
            conditions["Flag00"] = flag;
            conditions["Lbbh00"] = lbbh00;
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            conditions["Id0000"] = id;
            conditions["Mrmx00"] = mrmx;
            conditions["Ghks00"] = ghks;
            conditions["Jzys00"] = jzys;
            conditions["Ghlb00"] = ghlb;
            conditions["Zyzd00"] = zyzd;
            conditions["Sffycxtj"] = sffycxtj;
            conditions["Yyid00"] = yyid00;
            conditions["Jbmc00"] = jbmc00 ?? "";
            return Select("OE_BACK_GHTJ00_00001", conditions);
        }

        /// <summary>挂号明细：the registrations behind one count of GetGhTjList</summary>
        public static ArrayList GetGhDetailList(Vw_sf_ghlsxxExtDTO dto)
        {
            return Select("OE_BACK_GHTJ00_00002", dto);
        }

        /// <summary>
        /// 接诊明细：the visits of the days, of the department (byDept 1) or the doctor (byDept 0) id (0: all), returned
        /// registrations too when withReturned is 1, with the diagnosis and the onset dates where given
        /// </summary>
        public static ArrayList GetJzmxTjList(int byDept, int withReturned, string yyid00, int id, string beginDate, string endDate,
            string jbmc00, string onsetFrom, string onsetTo)
        {
            Hashtable conditions = new Hashtable();
            conditions["Byks00"] = byDept;
            conditions["Hth000"] = withReturned;
            conditions["Yyid00"] = yyid00;
            conditions["Id0000"] = id;
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            conditions["Jbmc00"] = jbmc00 ?? "";
            conditions["Fbrqks"] = onsetFrom;
            conditions["Fbrqjs"] = onsetTo;
            return Select("OE_BACK_JZMX00_00001", conditions);
        }

        /// <summary>费用明细：the fee lines of a bill (bill number, from the Dept screen's 明细查询) or else of a visit
        /// (registration id, from 接诊明细), of the department id when byDept is 1</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ArrayList GetSffymxList(int byDept, int id, int ghidOrBill, string sffycxtj, string yyid00)
        {
            // Both screens pass the same arguments; only the caller tells a bill number from a registration id.
            bool bill = new StackFrame(1).GetMethod().DeclaringType == typeof(CtrlWorkloadStatistics_Dept);
            Hashtable conditions = new Hashtable();
            conditions["Byks00"] = byDept;
            conditions["Id0000"] = id;
            conditions["Djh000"] = bill ? ghidOrBill.ToString() : null;
            conditions["Ghid00"] = bill ? (int?)null : ghidOrBill;
            conditions["Sffycxtj"] = sffycxtj;
            conditions["Yyid00"] = yyid00;
            return Select("OE_BACK_SFFYMX_00001", conditions);
        }

        /// <summary>病人费用：the patients' bills of the department between two days</summary>
        public static ArrayList GetBrfymxList(string beginDate, string endDate, int ksbh00, string sffycxtj, int? yyid00)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            conditions["Ksbh00"] = ksbh00;
            conditions["Sffycxtj"] = sffycxtj;
            conditions["Yyid00"] = yyid00 == null ? null : yyid00.ToString();
            return Select("OE_BACK_BRFYMX_00001", conditions);
        }

        /// <summary>次均费用：visits, fees and drug fees per visit of the doctor (ysbh00) or the department (ksbh00), 0 for all</summary>
        public static ArrayList GetYysftjList(string beginDate, string endDate, int tjlx00, int ysbh00, string tjfs00, int ksbh00)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            conditions["Tjlx00"] = tjlx00;
            conditions["Ysbh00"] = ysbh00;
            conditions["Tjfs00"] = tjfs00;
            conditions["Ksbh00"] = ksbh00;
            return Select("OE_BACK_YYSFTJ_00001", conditions);
        }

        /// <summary>
        /// 收费项目统计：the fee lines of the doctor (type 0) or the department (type 1; id null: all) summed per charge item
        /// (byItem 0) or invoice item, by ordering (byOrdering 0) or executing doctor and department, per day (daily 1);
        /// for a doctor the last row carries the drug and treatment fees and the visits
        /// </summary>
        public static ArrayList GetSfxmTjList(int type, int byItem, int byOrdering, int daily, int showDept, int showDoctor,
            string beginDate, string endDate, int? id, string sffycxtj, string yyid00)
        {
            Hashtable conditions = new Hashtable();
            conditions["Type00"] = type;
            conditions["Byxm00"] = byItem;
            conditions["Bykd00"] = byOrdering;
            conditions["Mrmx00"] = daily;
            conditions["Xsks00"] = showDept;
            conditions["Xsys00"] = showDoctor;
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            conditions["Id0000"] = id;
            conditions["Sffycxtj"] = sffycxtj;
            conditions["Yyid00"] = yyid00;
            return Select("OE_BACK_SFXMTJ_00001", conditions);
        }

        /// <summary>检查费明细：the 检查费 lines of the doctor (by ordering when byExecuting is 0) in the department between two days</summary>
        public static ArrayList GetJcfymxList(int byExecuting, int ksbh00, int ysbh00, string beginDate, string endDate)
        {
            Hashtable conditions = new Hashtable();
            conditions["Byzx00"] = byExecuting;
            conditions["Ksbh00"] = ksbh00;
            conditions["Ysbh00"] = ysbh00;
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            return Select("OE_BACK_JCFYMX_00001", conditions);
        }

        /// <summary>
        /// 欠费病人：the unsettled fee lines of a patient (brid00), of patients named like xm0000, or charged between two
        /// days (yyyyMMdd; "" or null: any day), each patient closed by a 自费金额 row; the rows numbered above startRow
        /// up to endRow
        /// </summary>
        public static ArrayList GetQfbrxx(string beginDate, string endDate, int startRow, int endRow, string brid00, string xm0000)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ksrq00"] = string.IsNullOrEmpty(beginDate) ? null : beginDate;
            conditions["Jsrq00"] = string.IsNullOrEmpty(endDate) ? null : endDate;
            conditions["Startrow"] = startRow;
            conditions["Endrow"] = endRow;
            conditions["Brid00"] = brid00;
            conditions["Xm0000"] = string.IsNullOrEmpty(xm0000) ? null : xm0000;
            return Select("OE_BACK_QFBRXX_00001", conditions);
        }

        /// <summary>各科室工作量：visits and amounts per department between two days, with a 合计 row last</summary>
        public static ArrayList GetGksgzl(string beginDate, string endDate)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            return Select("OE_BACK_KSGZL0_00001", conditions);
        }

        /// <summary>科室医生工作量：visits and amounts per doctor of the department between two days, with a 合计 row last</summary>
        public static ArrayList GetGksysgzl(string ksbh00, string beginDate, string endDate)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ksbh00"] = ksbh00;
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            return Select("OE_BACK_KSGZL0_00002", conditions);
        }

        /// <summary>科室工作量：the departments (Ks0000: the name) with registrations between two days; ksbh00 99999: all</summary>
        public static ArrayList GetKsgzltjbbList(string beginDate, string endDate, int tjlx00, int ksbh00)
        {
            Hashtable conditions = new Hashtable();
            conditions["Ksrq00"] = beginDate;
            conditions["Jsrq00"] = endDate;
            conditions["Tjlx00"] = tjlx00;
            conditions["Ksbh00"] = ksbh00;
            return Select("OE_BACK_KSGZLTJ_00001", conditions);
        }
    }
}
