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

        // Bookings of a department, a doctor and a state, each where given.
        const string BookingFilters = @" and (@Ksbh00 is null or y.ksbh00 = cast(@Ksbh00 as integer))
  and (@Ysbh00 is null or y.ysbh00 = cast(@Ysbh00 as integer)) and (@Zt0000 is null or y.zt0000 = cast(@Zt0000 as integer))";

        /// <summary>sum(case when slotColumn = n then amount end) as sfxmNN, for n = 1..count.</summary>
        static string Slots(string slotColumn, string amount, int count)
        {
            string sql = "";
            for (int n = 1; n <= count; n++)
                sql += string.Format(", sum(case when {0} = {1} then {2} end) as sfxm{1:00}", slotColumn, n, amount);
            return sql;
        }

        /// <summary>, sum(t.sfxmNN) as sfxmNN, for NN = 1..count, over a subquery made by Slots.</summary>
        static string SlotSums(int count)
        {
            string sql = "";
            for (int n = 1; n <= count; n++)
                sql += string.Format(", sum(t.sfxm{0:00}) as sfxm{0:00}", n);
            return sql;
        }

        static ServiceKeys()
        {
            // StatisticsHandler.GetYYGHDetailList: one doctor's bookings between two days.
            Add("OE_BACK_YYGHMX_00001", typeof(Vw_yy_yyxxExtDTO), Booking + " and y.ysbh00 = @Ysbh00 order by y.yyrq00, y.hzxh00");
            // StatisticsHandler.GetBookingDetailList: the bookings themselves, the day as yykbrq.
            Add("OE_BACK_YYGHMX_00002", typeof(Vw_yy_yyxxExtDTO), Booking.Replace("'星期' || substr('日一二三四五六', extract(dow from y.yyrq00)::int + 1, 1) as yykbrq", "to_char(y.yyrq00, 'YYYY-MM-DD') as yykbrq")
                + BookingFilters + " order by y.yyrq00, y.hzxh00");
            // StatisticsHandler.GetBookingStatisticsList: bookings counted by department, doctor and category.
            Add("OE_BACK_YYGHMX_00003", typeof(Vw_yy_yyxxExtDTO), @"select b.bmmc00 as ghksmc, g.zwxm00 as ghyxm0, l.lbmc00 as yylbmc, count(*) as sl0000
from yy_yyxx00 y left join bm_ghlbb0 l on l.lbbh00 = y.yylb00 left join bm_ygbm00 g on g.ygbh00 = y.ysbh00 left join bm_bmbm00 b on b.bmbh00 = y.ksbh00
where y.yyrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD')" + BookingFilters + @"
group by b.bmbh00, b.bmmc00, g.ygbh00, g.zwxm00, l.lbbh00, l.lbmc00 order by b.bmbh00, g.ygbh00, l.lbbh00");
            // StatisticsHandler.GetYsghtjbbList: per department and doctor the registrations (not returned) of the days,
            // by patients not retired (SFXM95 visits, SFXM94 amount) and retired (离休: SFXM97, SFXM96), all (SFXM98,
            // XMHJ00), the doctor's number (SFXM99) and the fee lines' amounts per invoice-item slot SFXM01-50.
            Add("OE_BACK_YSGHTJ_00001", typeof(Bm_yysftjExtDTO), @"select b.bmmc00, r.jzys00 as sfxm99, y.zwxm00 as sjysxm,
  count(*) filter (where r.fbmc00 is distinct from '离休') as sfxm95, coalesce(sum(t.je) filter (where r.fbmc00 is distinct from '离休'), 0) as sfxm94,
  count(*) filter (where r.fbmc00 = '离休') as sfxm97, coalesce(sum(t.je) filter (where r.fbmc00 = '离休'), 0) as sfxm96,
  count(*) as sfxm98, coalesce(sum(t.je), 0) as xmhj00" + SlotSums(50) + @"
from sf_ghxx00 r join bm_bmbm00 b on b.bmbh00 = r.ghks00 left join bm_ygbm00 y on y.ygbh00 = r.jzys00
  left join (select ghid00, sum(hjje00) as je" + Slots("fpxm00", "hjje00", 50) + @" from sf_fymx00 group by ghid00) t on t.ghid00 = r.ghid00
where r.thbz00 = 'N' and r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD') and (@Ghks00 = 99999 or r.ghks00 = @Ghks00)
group by b.bmbh00, b.bmmc00, r.jzys00, y.zwxm00 order by b.bmbh00, r.jzys00");
            // StatisticsHandler.GetKskfbbList: per department (and doctor when Ystj00 is 1) the registrations (not returned)
            // and the income of their fee lines; 保健 patients apart, and the rest (剔除保健).
            Add("OE_BACK_KSSRKF_00001", typeof(Vw_kssrkfbbExtDTO), @"select ksmc00, ysxm00, ghrc00, zsr000, round(zsr000 / ghrc00, 2) as rjsr00, bjrc00, bjsr00,
  ghrc00 - bjrc00 as tcrc00, zsr000 - bjsr00 as tcsr00, case when ghrc00 > bjrc00 then round((zsr000 - bjsr00) / (ghrc00 - bjrc00), 2) else 0 end as tcrj00
from (select b.bmmc00 as ksmc00, case when @Ystj00 = 1 then y.zwxm00 end as ysxm00, count(*) as ghrc00, coalesce(sum(t.je), 0) as zsr000,
    min(r.ghks00) as ksbh00, min(r.jzys00) as ysbh00, count(*) filter (where r.fbmc00 = '保健') as bjrc00, coalesce(sum(t.je) filter (where r.fbmc00 = '保健'), 0) as bjsr00
  from sf_ghxx00 r join bm_bmbm00 b on b.bmbh00 = r.ghks00 left join bm_ygbm00 y on y.ygbh00 = r.jzys00
    left join (select ghid00, sum(hjje00) as je from sf_fymx00 group by ghid00) t on t.ghid00 = r.ghid00
  where r.thbz00 = 'N' and r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD')
  group by b.bmmc00, case when @Ystj00 = 1 then y.zwxm00 end) k order by ksbh00, ysbh00");
            // DoctorIncomeStaticHandler.getColumnname: the caption of an item slot ("" where it has none).
            Add("OE_BACK_YSSRTJ00_00004", null, "select coalesce((select xmmc00 from bm_tjxm00 where tjtype = @tjtype and upper(sfxm00) = upper(@column)), '') as columnname");
            // DoctorIncomeStaticHandler.GetYshyqkList: the doctors' schedule slots of the days, with the registrations
            // taken on each (YYHY00), by department, doctor, category and campus where given.
            Add("OE_BACK_YSGHHBXX_00004", typeof(Vw_sf_ysghhbExtDTO), @"select to_char(h.pbrq00, 'YYYY-MM-DD') as ghmzsj,
  '星期' || substr('日一二三四五六', extract(dow from h.pbrq00)::int + 1, 1) as xq0000, h.wb0000, h.ghqssj, h.ghjssj, y.xkh000 as ysxkh0,
  y.zwxm00 as ysxm00, x.yyjc00, b.bmmc00 as ghksmc, l.lbmc00 as ghlbmc, h.ghxhs0, h.wlyys0, h.wlyymx, h.ynblmx,
  (select count(*) from sf_ghxx00 r where r.ghrq00 = h.pbrq00 and r.ghks00 = h.ghksbh and r.jzys00 = h.ghysbh and r.ghlb00 = h.ghlbbh and r.thbz00 = 'N') as yyhy00
from sf_ysghhb h left join bm_ygbm00 y on y.ygbh00 = h.ghysbh left join bm_bmbm00 b on b.bmbh00 = h.ghksbh
  left join bm_ghlbb0 l on l.lbbh00 = h.ghlbbh left join xt_yyxx00 x on x.yyid00 = h.yyid00
where h.pbrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD') and (@Ghksbh = 0 or h.ghksbh = @Ghksbh)
  and (@Ghysbh = 0 or h.ghysbh = @Ghysbh) and (@Ghlbbh = 0 or h.ghlbbh = @Ghlbbh) and (@Yyid01 is null or h.yyid00::text = @Yyid01)
order by h.pbrq00, h.ghqssj, h.ghksbh, h.ghysbh");
        }
    }
}
