/*
 * Forwards doctor income statistics work to a backend service: inserting and deleting records,
 * listing summaries and fee details, looking up a column name, and a static list query. Each
 * method hands its DTO or Hashtable to GetOutPutDataFromService under a fixed service code. A null
 * result becomes an empty ArrayList or an empty string, and caught exceptions are rethrown. The
 * class holds no fields, so calls can come in any order.
 */
using System;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Collections;
namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    class DoctorIncomeStaticHandler
    {
        /// <summary>
        /// Sends the whole DTO under the insert code and ignores whatever the service returns.
        /// </summary>
        public void insertBm_yysftj(Bm_yysftjExtDTO dto)//插入人员收入统计
        {
            try
            {
                GetOutPutDataFromService.GetSelectObject("OE_BACK_YSSRTJ00_00001", dto);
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
        public ArrayList searchYssrtjList(Bm_yysftjExtDTO dto)//按条件查询医师收入
        {
            try
            {
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_YSSRTJ00_00002", dto);
                // A null reply becomes an empty list so callers can loop without a null check; a
                // reply that is not an ArrayList makes the cast throw, and that exception is
                // rethrown below.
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
        public ArrayList searchYssrtjDetailList(Sf_fymx00ExtDTO dto)//按条件查询医师收入明细
        {
            try
            {
                // Takes a fee-detail DTO rather than the summary DTO, but a null reply is handled
                // the same way as in the summary query.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_YSSRTJ00_00003", dto);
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

        public string getColumnname(string s, long? lvid00, int tjtype)//取bm_yysftj表中对应某类型项目字段
        {
            try
            {
                // Parameters go in a Hashtable under the keys column, lvid00 and tjtype; a null
                // lvid00 is stored as a null value.
                Hashtable hash = new Hashtable();
                hash.Add("column", s);
                hash.Add("lvid00", lvid00);
                hash.Add("tjtype", tjtype);
                OutPutData outputdata1 = GetOutPutDataFromService.GetOutPutData("OE_BACK_YSSRTJ00_00004", hash);
                if (outputdata1 != null)
                {
                    // Reads the columnname entry of the returned BeanMap; if that entry is missing
                    // or null, ToString throws instead of returning "".
                    return outputdata1.BeanMap["columnname"].ToString();
                }
                return "";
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

        public void deleteBmyysftj(long? id0000)//删除bm_yysftj
        {
            try
            {
                // Builds a DTO with only Id0000 set, so the delete service gets the record key and
                // nothing else.
                Bm_yysftjDTO dto = new Bm_yysftjDTO();
                dto.Id0000 = id0000;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_YSSRTJ00_00005", dto);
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

        /// <summary>
        /// Static, unlike the other methods, so callers need no instance; it uses a service code
        /// from a different family.
        /// </summary>
        public static ArrayList GetYshyqkList(Vw_sf_ysghhbExtDTO dto1)
        {
            try
            {
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_YSGHHBXX_00004", dto1);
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
    }
}
