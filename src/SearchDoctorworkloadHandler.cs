/*
 * Runs five report queries through one shared service call. Each method passes its DTO and a fixed
 * query code to GetOutPutDataFromService.GetSelectObject and returns the result as an ArrayList.
 * The methods share no state, so they can be called in any order. A null result becomes an empty
 * list, so callers need no null check, and any exception reaches the caller.
 */
using System;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    /// <summary>
    /// Has no fields, so any instance can serve every query.
    /// </summary>
    class SearchDoctorworkloadHandler
    {
        /// <summary>
        /// 查询工资流程
        /// </summary>
        public System.Collections.ArrayList GetJllist(Vw_bm_gzjlmxExtDTO dto)
        {
            try
            {
                // The query code chooses which server query runs, and the DTO carries its
                // parameters unchanged.
                object selectResult = GetOutPutDataFromService.GetSelectObject("OE_BACK_YSGZLCX_00001", dto);
                if (selectResult != null)
                {
                    // A non-null result that is not an ArrayList throws InvalidCastException here,
                    // and the general catch below passes it on.
                    return (System.Collections.ArrayList)selectResult;
                }
                // Each call creates a new empty list, so a caller that adds to it does not affect
                // later calls.
                return new System.Collections.ArrayList();
            }
            catch (ServiceException ex)
            {
                // Service faults reach the caller untranslated.
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 查询门诊工资流程
        /// </summary>
        public System.Collections.ArrayList GetMzgzlcx(Ys_mzysgzljl_tmpExtDTO dto)
        {
            try
            {
                // GetZygzlcx below takes the same DTO type, so only the query code decides which
                // result comes back.
                object selectResult = GetOutPutDataFromService.GetSelectObject("OE_BACK_YSGZLCX_00003", dto);
                if (selectResult != null)
                {
                    return (System.Collections.ArrayList)selectResult;
                }
                return new System.Collections.ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 查询住院工资流程
        /// </summary>
        public System.Collections.ArrayList GetZygzlcx(Ys_mzysgzljl_tmpExtDTO dto)
        {
            try
            {
                // Differs from GetMzgzlcx only in this query code.
                object selectResult = GetOutPutDataFromService.GetSelectObject("OE_BACK_YSGZLCX_00004", dto);
                if (selectResult != null)
                {
                    return (System.Collections.ArrayList)selectResult;
                }
                return new System.Collections.ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 输注病人统计
        /// </summary>
        public System.Collections.ArrayList GetSzbrtj(Ys_brzysqExtDTO dto)
        {
            try
            {
                // Takes its own DTO type; the null and cast handling is the same as in the methods
                // above.
                object selectResult = GetOutPutDataFromService.GetSelectObject("OE_BACK_YSGZLCX_00005", dto);
                if (selectResult != null)
                {
                    return (System.Collections.ArrayList)selectResult;
                }
                return new System.Collections.ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 复诊医生按比例分处方和费用
        /// </summary>
        public System.Collections.ArrayList GetsfxmtjWithFp(Bm_yysrtj_mzdzblExtDTO dto)
        {
            try
            {
                // The query code here comes from a different group than those of the other four
                // methods.
                object selectResult = GetOutPutDataFromService.GetSelectObject("OE_BACK_FPXMTJ_00004", dto);
                if (selectResult != null)
                {
                    return (System.Collections.ArrayList)selectResult;
                }
                return new System.Collections.ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                // Casts and other failures propagate here, as in every method of this class.
                throw ex;
            }
        }
    }
}
