// Part of the stand-in for the HIS application server: the SQL behind each service key, and the type its rows map onto.
// Each query computes its figures from the detail tables of stubs/db/schema.sql; parameters are the request's properties.
using System;
using System.Collections.Generic;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.PubSystem.Common.Sevicetransfer
{
    public class ServiceKey
    {
        public string Sql;
        public Type ResultType;
    }

    public static class ServiceKeys
    {
        static readonly Dictionary<string, ServiceKey> keys = new Dictionary<string, ServiceKey>();

        static void Add(string key, Type resultType, string sql)
        {
            keys[key] = new ServiceKey { Sql = sql, ResultType = resultType };
        }

        public static ServiceKey Find(string key)
        {
            ServiceKey found;
            if (!keys.TryGetValue(key, out found)) throw new ServiceException("未知的服务：" + key, key);
            return found;
        }

        const string Booking = @"select y.kmh000, y.hzxh00, '星期' || substr('日一二三四五六', extract(dow from y.yyrq00)::int + 1, 1) as yykbrq, y.bz0000, y.xm0000, y.brlxdh, y.brjtdz,
  y.brblh0, l.lbmc00 as yylbmc, to_char(y.yyrq00, 'YYYY-MM-DD') as hzqsrq, y.hzsj00, to_char(y.qxrq00, 'YYYY-MM-DD') as qxrq00,
  g.zwxm00 as jzysxm, g.zwxm00 as ghyxm0, b.bmmc00 as ghksmc, h.yyjc00
from yy_yyxx00 y left join bm_ghlbb0 l on l.lbbh00 = y.yylb00 left join bm_ygbm00 g on g.ygbh00 = y.ysbh00
  left join bm_bmbm00 b on b.bmbh00 = y.ksbh00 left join xt_yyxx00 h on h.yyid00 = y.yyid00
where y.yyrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD')";

        static ServiceKeys()
        {
            // StatisticsHandler.GetYYGHDetailList: one doctor's bookings between two days.
            Add("OE_BACK_YYGHMX_00001", typeof(Vw_yy_yyxxExtDTO), Booking + " and y.ysbh00 = @Ysbh00 order by y.yyrq00, y.hzxh00");
        }
    }
}
