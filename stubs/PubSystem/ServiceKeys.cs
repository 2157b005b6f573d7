// Part of the stand-in for the HIS application server: the SQL behind each service key, and the type its rows map onto.
// Each query computes its figures from the detail tables of stubs/db/schema.sql; parameters are the request's properties.
using System;
using System.Collections.Generic;
using com.obvivio.his.model.dto;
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
            // StatisticsHandler.GetYyxxList: the campuses.
            Add("OE_BACK_YYXX00_00001", typeof(Xt_yyxx00DTO), "select yyid00::text as yyid00, yyjc00 from xt_yyxx00 where flag00 = '1' order by yyid00");
            // StatisticsHandler.GetGhTjList: registrations (not returned) counted per day, department, doctor, category and
            // diagnosis as the 1/0 flags say, of the doctor (Flag00 "1"), the department ("2") or all ("3").
            Add("OE_BACK_GHTJ00_00001", typeof(Vw_sf_ghlsxxExtDTO), @"select case when @Mrmx00 = 1 then to_char(r.ghrq00, 'YYYYMMDD') end as ghrq00,
  case when @Ghks00 = 1 then r.ghks00 end as ghks00, case when @Ghks00 = 1 then b.bmmc00 end as bmmc00,
  case when @Jzys00 = 1 then r.jzys00 end as jzys00, case when @Jzys00 = 1 then y.zwxm00 end as zwxm00,
  case when @Ghlb00 = 1 then r.ghlb00 end as ghlb00, case when @Ghlb00 = 1 then l.lbmc00 end as lbmc00,
  case when @Zyzd00 = 1 then coalesce(r.jbmc00, '') end as jbmc00, count(*) as ghcs00
from sf_ghxx00 r join bm_bmbm00 b on b.bmbh00 = r.ghks00 left join bm_ygbm00 y on y.ygbh00 = r.jzys00 left join bm_ghlbb0 l on l.lbbh00 = r.ghlb00
where r.thbz00 = 'N' and r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD')
  and (@Flag00 = '3' or (@Flag00 = '1' and r.jzys00 = @Id0000) or (@Flag00 = '2' and r.ghks00 = @Id0000))
  and (@Lbbh00 is null or r.ghlb00 = cast(@Lbbh00 as integer)) and (@Yyid00 is null or r.yyid00::text = @Yyid00)
  and (@Jbmc00 = '' or r.jbmc00 like '%' || @Jbmc00 || '%')
group by 1, 2, 3, 4, 5, 6, 7, 8 order by 1, 2, 4, 6, 8");
            // StatisticsHandler.GetGhDetailList: the registrations behind one count (0 or null: not a condition).
            Add("OE_BACK_GHTJ00_00002", typeof(Vw_sf_ghlsxxExtDTO), @"select r.ghid00, to_char(r.ghrq00, 'YYYY-MM-DD') as ghrq00, r.ghh000, r.xm0000,
  b.bmmc00 as ghksmc, y.zwxm00 as jzysxm, l.lbmc00, r.jbmc00
from sf_ghxx00 r join bm_bmbm00 b on b.bmbh00 = r.ghks00 left join bm_ygbm00 y on y.ygbh00 = r.jzys00 left join bm_ghlbb0 l on l.lbbh00 = r.ghlb00
where r.thbz00 = 'N' and r.ghrq00 between to_date(@StartDateStr, 'YYYYMMDD') and to_date(@EndDateStr, 'YYYYMMDD')
  and (@Ghks00 = 0 or r.ghks00 = @Ghks00) and (@Ghlb00 = 0 or r.ghlb00 = @Ghlb00) and (@Jzys00 = 0 or r.jzys00 = @Jzys00)
  and (@Jbmc00 is null or coalesce(r.jbmc00, '') = @Jbmc00)
order by r.ghrq00, r.ghh000");
            // StatisticsHandler.GetJzmxTjList: the visits of the days, of a department (Byks00 1; Id0000 0: all) or a doctor.
            Add("OE_BACK_JZMX00_00001", typeof(Vw_sf_ghlsxxExtDTO), @"select r.ghid00, to_char(r.ghrq00, 'YYYY-MM-DD') as ghrq00, l.lbmc00, r.ghh000,
  jk.bmmc00 as jzksmc, y.zwxm00 as jzysxm, r.xm0000, r.xb0000, r.brnl00, r.fbmc00, r.sfcz00, r.jbmc00, r.yqbgbz,
  to_char(r.zdrq00, 'YYYY-MM-DD') as zdrq00, to_char(r.fbrq00, 'YYYY-MM-DD') as fbrq00, r.brjtdz, r.brdh00, to_char(r.jzrq00, 'YYYY-MM-DD') as jzrq00,
  b.bmmc00 as ghksmc, y.zwxm00 as ghyxm0, r.brzy00
from sf_ghxx00 r left join bm_bmbm00 b on b.bmbh00 = r.ghks00 left join bm_bmbm00 jk on jk.bmbh00 = r.jzks00
  left join bm_ygbm00 y on y.ygbh00 = r.jzys00 left join bm_ghlbb0 l on l.lbbh00 = r.ghlb00
where r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD') and (@Hth000 = 1 or r.thbz00 = 'N')
  and ((@Byks00 = 1 and (@Id0000 = 0 or r.ghks00 = @Id0000)) or (@Byks00 = 0 and r.jzys00 = @Id0000))
  and (@Yyid00 is null or r.yyid00::text = @Yyid00) and (@Jbmc00 = '' or r.jbmc00 like '%' || @Jbmc00 || '%')
  and (@Fbrqks is null or r.fbrq00 between to_date(@Fbrqks, 'YYYYMMDD') and to_date(@Fbrqjs, 'YYYYMMDD'))
order by r.ghrq00, r.ghid00");
            // StatisticsHandler.GetSffymxList: the fee lines of a visit (registration id) or of a bill (bill number), whichever is given.
            Add("OE_BACK_SFFYMX_00001", typeof(Sf_fymx00ExtDTO), @"select f.xmmc00, f.xmmc00 as xmmmcnew, f.xmgg00, f.xmsl00, f.xmdw00, f.xmdj00, f.hjje00,
  kk.bmmc00 as kdksmc, ky.zwxm00 as kdysxm, f.zfbl00, f.jzje00, f.djh000, to_char(f.zxrq00, 'YYYY-MM-DD') as zxrq00, f.zxsj00,
  zk.bmmc00 as zxksmc, zy.zwxm00 as zxysxm, to_char(f.czrq00, 'YYYY-MM-DD') as czrq00, f.czsj00
from sf_fymx00 f left join bm_bmbm00 kk on kk.bmbh00 = f.kdks00 left join bm_ygbm00 ky on ky.ygbh00 = f.kdys00
  left join bm_bmbm00 zk on zk.bmbh00 = f.zxks00 left join bm_ygbm00 zy on zy.ygbh00 = f.zxys00
where (f.ghid00 = @Ghid00::int or f.djh000 = @Djh000) and (@Byks00 = 0 or @Id0000 = 0 or f.kdks00 = @Id0000)
  and (@Yyid00 is null or f.yyid00::text = @Yyid00)
order by f.id0000");
            // StatisticsHandler.GetBrfymxList: the bills of the department's patients between two days.
            Add("OE_BACK_BRFYMX_00001", typeof(Sf_fymx00ExtDTO), @"select f.djh000, r.ghh000 as mzh000, r.xm0000, r.fbmc00, sum(f.hjje00) as hjje00,
  to_char(min(f.czrq00), 'YYYY-MM-DD') as czrq00, min(f.czsj00) as czsj00, c.zwxm00 as czyxm0, b.bmmc00
from sf_fymx00 f join sf_ghxx00 r on r.ghid00 = f.ghid00 left join bm_ygbm00 c on c.ygbh00 = f.czy000 left join bm_bmbm00 b on b.bmbh00 = f.kdks00
where f.czrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD') and f.kdks00 = @Ksbh00
  and (@Yyid00 is null or f.yyid00::text = @Yyid00)
group by f.djh000, r.ghh000, r.xm0000, r.fbmc00, c.zwxm00, b.bmmc00 order by f.djh000");
            // StatisticsHandler.GetYysftjList: per department, doctor and fee category (费别) the visits (not returned), their
            // fees and drug fees (药品) per visit, the drug share (药比), the consumables (材料) share, the 膏方 drug fees, the drug
            // share without 膏方 and the share of 西药 and 中成药 that are not in-house preparations.
            Add("OE_BACK_YYSFTJ_00001", typeof(Bm_cjfytjExtDTO), @"select b.bmmc00 as ks0000, y.zwxm00 as ysxm00, r.fbmc00 as fkfs00, count(*) as ghs000,
  coalesce(sum(t.zfy), 0) as zfy000, round(coalesce(sum(t.zfy), 0) / count(*), 2) as cjfy00, coalesce(sum(t.yf), 0) as yf0000,
  round(coalesce(sum(t.yf), 0) / count(*), 2) as cjyf00,
  case when sum(t.zfy) > 0 then round(100 * coalesce(sum(t.yf), 0) / sum(t.zfy), 2) end as yb0000,
  case when sum(t.zfy) > 0 then round(100 * coalesce(sum(t.hc), 0) / sum(t.zfy), 2) || '%' end as hzb000, coalesce(sum(t.gf), 0) as gfyf00,
  case when sum(t.zfy) > coalesce(sum(t.gf), 0) then round(100 * (coalesce(sum(t.yf), 0) - coalesce(sum(t.gf), 0)) / (sum(t.zfy) - coalesce(sum(t.gf), 0)), 2) || '%' end as bhgfyzb,
  case when sum(t.zfy) > 0 then round(100 * coalesce(sum(t.xc), 0) / sum(t.zfy), 2) || '%' end as xycyyzb
from sf_ghxx00 r join bm_bmbm00 b on b.bmbh00 = r.ghks00 left join bm_ygbm00 y on y.ygbh00 = r.jzys00
  left join (select ghid00, sum(hjje00) as zfy, sum(hjje00) filter (where xmlb00 = '药品') as yf,
    sum(hjje00) filter (where xmlb00 = '材料') as hc, sum(hjje00) filter (where xmlb00 = '药品' and ypzl00 = '膏方') as gf,
    sum(hjje00) filter (where xmlb00 = '药品' and ypzl00 in ('西药', '中成药') and byzj00 <> 'Y') as xc
    from sf_fymx00 group by ghid00) t on t.ghid00 = r.ghid00
where r.thbz00 = 'N' and r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD')
  and (@Ysbh00 = 0 or r.jzys00 = @Ysbh00) and (@Ksbh00 = 0 or r.ghks00 = @Ksbh00)
group by b.bmbh00, b.bmmc00, y.ygbh00, y.zwxm00, r.fbmc00 order by b.bmbh00, y.ygbh00, r.fbmc00");
            // StatisticsHandler.GetSfxmTjList: the fee lines of the doctor (Type00 0) or department (1) by ordering (Bykd00 0)
            // or executing doctor and department, summed per charge item (Byxm00 0) or invoice item, per day (Mrmx00 1),
            // department (Xsks00 1; for a department the executing one) and doctor (Xsys00 1; for a department the ordering one);
            // Jzys00 is the row's doctor where the row is one doctor's; for a doctor a last row, also when no line matched, carries
            // drug and treatment fees and visits.
            Add("OE_BACK_SFXMTJ_00001", typeof(Sf_fymx00ExtDTO), @"with sel as (
  select f.*, case when @Type00 = 1 then f.zxks00 when @Bykd00 = 0 then f.kdks00 else f.zxks00 end as ks,
    case when @Type00 = 1 then f.kdys00 when @Bykd00 = 0 then f.kdys00 else f.zxys00 end as ys, t.xmmc00 as fpmc
  from sf_fymx00 f left join bm_tjxm00 t on t.tjtype = 0 and t.sfxm00 = 'SFXM' || lpad(f.fpxm00::text, 2, '0')
  where f.czrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD') and (@Yyid00 is null or f.yyid00::text = @Yyid00)
    and ((@Type00 = 0 and case when @Bykd00 = 0 then f.kdys00 else f.zxys00 end = cast(@Id0000 as integer))
      or (@Type00 = 1 and (@Id0000 is null or case when @Bykd00 = 0 then f.kdks00 else f.zxks00 end = cast(@Id0000 as integer)))))
select * from (
  select 0 as sortkey, case when @Mrmx00 = 1 then to_char(sel.czrq00, 'YYYYMMDD') end as czrq00, case when @Xsks00 = 1 then sel.ks end::text as ks0000,
    case when @Xsks00 = 1 then b.bmmc00 end as bmmc00, case when @Xsys00 = 1 then y.zwxm00 end as zwxm00, sel.fpmc as fpxm00,
    case when @Byxm00 = 0 then sel.xmmc00 else sel.fpmc end as xmmc00, case when @Byxm00 = 0 then sel.xmdj00 end as xmdj00, sum(sel.xmsl00) as xmsl00,
    case when @Byxm00 = 0 then sel.xmdw00 end as xmdw00, case when @Byxm00 = 0 then sel.gjbm00 end as gjbm00,
    case when @Byxm00 = 0 then sel.xmgg00 end as xmgg00, sum(sel.hjje00) as hjje00,
    null::numeric as ypfy00, null::numeric as zlfy00, null::text as ypbl00, null::text as yppjfy, null::text as pjfy00, null::bigint as ghs000,
    min(sel.fpxm00) as slot, case when @Type00 = 0 or @Xsys00 = 1 then min(sel.ys) end as jzys00
  from sel left join bm_bmbm00 b on b.bmbh00 = sel.ks left join bm_ygbm00 y on y.ygbh00 = sel.ys
  group by 2, 3, 4, 5, 6, 7, 8, 10, 11, 12
  union all
  select 1, null, null, null, null, null, null, null, null, null, null, null, null, s.yp, s.zl,
    case when s.yp + s.zl > 0 then round(100 * s.yp / (s.yp + s.zl), 2) || '%' end,
    case when g.n > 0 then round(s.yp / g.n, 2)::text end, case when g.n > 0 then round((s.yp + s.zl) / g.n, 2)::text end, g.n, null, null
  from (select coalesce(sum(hjje00) filter (where xmlb00 = '药品'), 0) as yp, coalesce(sum(hjje00) filter (where xmlb00 is distinct from '药品'), 0) as zl from sel) s,
    (select count(*) as n from sf_ghxx00 r where r.thbz00 = 'N' and r.jzys00 = cast(@Id0000 as integer)
      and r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD')) g
  where @Type00 = 0) x
order by sortkey, czrq00, ks0000, jzys00, slot, xmmc00");
            // StatisticsHandler.GetJcfymxList: the 检查费 (invoice item) lines of the doctor (all doctors for Ysbh00 0), by ordering
            // (Byzx00 0) or executing.
            Add("OE_BACK_JCFYMX_00001", typeof(Sf_fymx00ExtDTO), @"select to_char(f.czrq00, 'YYYY-MM-DD') as czrq00, f.xmmc00, f.xmgg00, f.xmsl00, f.xmdw00, f.xmdj00, f.hjje00
from sf_fymx00 f join bm_tjxm00 t on t.tjtype = 0 and t.sfxm00 = 'SFXM' || lpad(f.fpxm00::text, 2, '0') and t.xmmc00 = '检查费'
where f.czrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD')
  and (@Ysbh00 = 0 or case when @Byzx00 = 0 then f.kdys00 else f.zxys00 end = @Ysbh00)
  and (@Ksbh00 = 0 or case when @Byzx00 = 0 then f.kdks00 else f.zxks00 end = @Ksbh00)
order by f.czrq00, f.id0000");
            // DoctorIncomeStaticHandler.searchYssrtjList: per visit and department the fee lines of the time range, by ordering
            // (CfysOrzxys 0) or executing doctor and department, of the doctor (Ystjorkstj 0), department (1) or all (2), all,
            // settled or unsettled (AdSfjs00 0, 1, 2), summed per invoice-item (AsTjlb00 "0") or accounting-item slot SFXMnn;
            // SFXM98 is the registration day (yyyymmdd), ZWXM00 the patient.
            Add("OE_BACK_YSSRTJ00_00002", typeof(Bm_yysftjExtDTO), @"select f.ghid00, min(f.xm0000) as zwxm00, min(f.brdh00) as brlxdh, min(f.ghh000) as ghh000,
  to_char(min(f.ghrq00), 'YYYYMMDD')::numeric as sfxm98, b.bmbh00, b.bmmc00, sum(f.hjje00) as xmhj00" + Slots("f.slot", "f.hjje00", 80) + @"
from (select f.*, r.xm0000, r.brdh00, r.ghh000, r.ghrq00, case when @CfysOrzxys = 0 then f.kdks00 else f.zxks00 end as ks,
    case when @CfysOrzxys = 0 then f.kdys00 else f.zxys00 end as ys, case when @AsTjlb00 = '0' then f.fpxm00 else f.hsxm00 end as slot
  from sf_fymx00 f join sf_ghxx00 r on r.ghid00 = f.ghid00
  where f.czrq00 + coalesce(f.czsj00, '00:00:00')::time between to_timestamp(@FromDate || ' ' || @FromTime, 'YYYYMMDD HH24:MI:SS')::timestamp
      and to_timestamp(@ToDate || ' ' || @ToTime, 'YYYYMMDD HH24:MI:SS')::timestamp
    and (@AdSfjs00 = 0 or (@AdSfjs00 = 1 and f.sfjs00 = 'Y') or (@AdSfjs00 = 2 and f.sfjs00 = 'N'))
    and (@Yyid00 is null or f.yyid00::text = @Yyid00)) f
  left join bm_bmbm00 b on b.bmbh00 = f.ks
where (@Ystjorkstj = 0 and f.ys = @Jzys00) or (@Ystjorkstj = 1 and f.ks = @Ksbh00) or @Ystjorkstj = 2
group by f.ghid00, b.bmbh00, b.bmmc00 order by min(f.ghrq00), f.ghid00, b.bmbh00");
            // DoctorIncomeStaticHandler.searchYssrtjDetailList: the fee lines behind one cell of searchYssrtjList.
            Add("OE_BACK_YSSRTJ00_00003", typeof(Sf_fymx00ExtDTO), @"select to_char(f.czrq00, 'YYYY-MM-DD') as czrq00, f.xmmc00, f.xmgg00, f.xmsl00, f.xmdw00, f.xmdj00, f.hjje00
from sf_fymx00 f
where f.ghid00 = @Ghid00 and (case when @Pjorhs = 0 then f.fpxm00 else f.hsxm00 end) = cast(@Bh0000 as integer)
  and f.czrq00 + coalesce(f.czsj00, '00:00:00')::time between to_timestamp(@StartDateStr || ' ' || @Starttime, 'YYYYMMDD HH24:MI:SS')::timestamp
      and to_timestamp(@EndDateStr || ' ' || @Endtime, 'YYYYMMDD HH24:MI:SS')::timestamp
  and (@Ystjorkstj = 2 or (@Ystjorkstj = 0 and (case when @TjType = 0 then f.kdys00 else f.zxys00 end) = @Jzys00)
    or (@Ystjorkstj = 1 and (case when @TjType = 0 then f.kdks00 else f.zxks00 end) = @Jzks00))
order by f.czrq00, f.id0000");
            // SearchDoctorworkloadHandler.GetMzgzlcx: per department and doctor the prescriptions of the days, the TCM (中药),
            // in-house preparation and antibiotic ones and their shares (%), and the doctor's registrations.
            Add("OE_BACK_YSGZLCX_00003", typeof(Ys_mzysgzljl_tmpExtDTO), @"select b.bmmc00 as ksmc00, y.zwxm00 as ysxm00,
  (select count(*) from sf_ghxx00 r where r.jzys00 = c.kdys00 and r.ghks00 = c.kdks00 and r.thbz00 = 'N'
    and r.ghrq00 between to_date(@Tjrqstar, 'YYYYMMDD') and to_date(@Tjrqend, 'YYYYMMDD')) as ghzs00,
  count(*) as zcfs00, count(*) filter (where c.byzj00 = 'Y') as byzjs0, count(*) filter (where c.cflx00 = '中药') as zycfs0,
  round(100.0 * count(*) filter (where c.cflx00 = '中药') / count(*), 2) as gzljl0, count(*) filter (where c.kjyw00 = 'Y') as kjyws0,
  round(100.0 * count(*) filter (where c.kjyw00 = 'Y') / count(*), 2) as gzljl1
from cf_cfxx00 c join bm_bmbm00 b on b.bmbh00 = c.kdks00 join bm_ygbm00 y on y.ygbh00 = c.kdys00
where c.kfrq00 between to_date(@Tjrqstar, 'YYYYMMDD') and to_date(@Tjrqend, 'YYYYMMDD') and (@Ys0000 = 0 or c.kdys00 = @Ys0000)
  and (@Kdksbh = 0 or c.kdks00 = @Kdksbh)
group by c.kdks00, b.bmmc00, c.kdys00, y.zwxm00 order by c.kdks00, c.kdys00");
            // SearchDoctorworkloadHandler.GetSzbrtj: per doctor the admissions requested between two days and those admitted.
            Add("OE_BACK_YSGZLCX_00005", typeof(Ys_brzysqExtDTO), @"select y.zwxm00, b.bmmc00 as ksmc00, count(*) as brcount, count(*) filter (where z.ryzt00 = 'Y') as rycount
from zy_zysq00 z join bm_ygbm00 y on y.ygbh00 = z.ysgzh0 join bm_bmbm00 b on b.bmbh00 = z.ksh000
where z.sqrq00 between to_date(@Fromdate, 'YYYYMMDD') and to_date(@Todate, 'YYYYMMDD') and (@Ysgzh0 = 0 or z.ysgzh0 = @Ysgzh0)
  and (@Ksh000 = 0 or z.ksh000 = @Ksh000)
group by z.ksh000, b.bmmc00, z.ysgzh0, y.zwxm00 order by z.ksh000, z.ysgzh0");
            // SearchDoctorworkloadHandler.GetsfxmtjWithFp: the fee lines of the days by ordering (Kdtj00 1) or executing doctor and
            // department, per item within each invoice item (类别), with a 小计 row per invoice item and a 合计 row (in XMDW00); no rows when no line matched.
            Add("OE_BACK_FPXMTJ_00004", typeof(Bm_yysrtj_mzdzblExtDTO), @"select t.xmmc00 as lbmc00, f.xmmc00, f.xmgg00, f.xmdj00, sum(f.xmsl00) as xmsl00,
  case when grouping(t.xmmc00) = 1 then '合计:' when grouping(f.xmmc00) = 1 then '小计:' else f.xmdw00 end as xmdw00, sum(f.hjje00) as xmje00
from sf_fymx00 f left join bm_tjxm00 t on t.tjtype = 0 and t.sfxm00 = 'SFXM' || lpad(f.fpxm00::text, 2, '0')
where f.czrq00 between to_date(@Fromdate, 'YYYYMMDD') and to_date(@Enddate, 'YYYYMMDD')
  and (@Ys0000 = 0 or (case when @Kdtj00 = 1 then f.kdys00 else f.zxys00 end) = @Ys0000)
  and (@Ks0000 = 0 or (case when @Kdtj00 = 1 then f.kdks00 else f.zxks00 end) = @Ks0000)
group by grouping sets ((f.fpxm00, t.xmmc00, f.xmmc00, f.xmgg00, f.xmdj00, f.xmdw00), (f.fpxm00, t.xmmc00), ()) having count(*) > 0
order by grouping(t.xmmc00), f.fpxm00, grouping(f.xmmc00), f.xmmc00, f.xmdj00");
            // StatisticsHandler.GetQfbrxx: the unsettled fee lines (欠费) of a patient, of patients by name or of the days, each
            // patient closed by a 自费金额 row with the sum; rows numbered (SJHH00) and cut to Startrow < SJHH00 <= Endrow.
            Add("OE_BACK_QFBRXX_00001", typeof(Vw_qfbrxxExtDTO), @"with q as (select f.*, r.xm0000 as brxm from sf_fymx00 f join sf_ghxx00 r on r.ghid00 = f.ghid00
  where f.sfjs00 = 'N' and (@Ksrq00 is null or f.czrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD'))
    and (@Brid00 is null or f.brid00::text = @Brid00) and (@Xm0000 is null or r.xm0000 like '%' || @Xm0000 || '%')),
l as (select f.brid00, 0 as kind, f.id0000, f.brxm as xm0000, f.id0000::text as xmynid, f.xmmc00, f.xmsl00, f.xmdj00, f.hjje00, f.zfbl00, f.czrq00 from q f
  union all select brid00, 1, null, '自费金额：', null, null, null, null, sum(hjje00), null, null from q group by brid00)
select * from (select row_number() over (order by brid00, kind, czrq00, id0000) as sjhh00, brid00, xm0000, xmynid, xmmc00, xmsl00, xmdj00, hjje00,
  zfbl00, to_char(czrq00, 'YYYY-MM-DD') as czrq00 from l) x
where sjhh00 > @Startrow and sjhh00 <= @Endrow order by sjhh00");
            // StatisticsHandler.GetGksgzl: per department the visits (not returned) and amounts of the days by 医保 and 自费 patients, the
            // others' visits, the X-ray (放射) and lab (化验) amounts and the totals; a 合计 row last, none when no visit matched.
            Add("OE_BACK_KSGZL0_00001", typeof(Vw_ksgzltjExtDTO), @"select case when grouping(r.ghks00) = 0 then r.ghks00::text end as ks0000, case when grouping(r.ghks00) = 0 then min(b.bmmc00) else '合计' end as bmmc00,
  count(*) filter (where r.fbmc00 = '医保') as ybrs00, coalesce(sum(t.je) filter (where r.fbmc00 = '医保'), 0) as ybje00,
  count(*) filter (where r.fbmc00 = '自费') as zfrs00, coalesce(sum(t.je) filter (where r.fbmc00 = '自费'), 0) as zfje00,
  coalesce(sum(t.fs), 0) as fsje00, coalesce(sum(t.hy), 0) as hyje00, count(*) filter (where r.fbmc00 not in ('医保', '自费')) as qtrs00,
  count(*) as zrs000, coalesce(sum(t.je), 0) as hjje00
from sf_ghxx00 r join bm_bmbm00 b on b.bmbh00 = r.ghks00 left join bm_ygbm00 y on y.ygbh00 = r.jzys00
  left join (select ghid00, sum(hjje00) as je, sum(hjje00) filter (where xmlb00 = '放射') as fs, sum(hjje00) filter (where xmlb00 = '化验') as hy
    from sf_fymx00 group by ghid00) t on t.ghid00 = r.ghid00
where r.thbz00 = 'N' and r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD')
group by grouping sets ((r.ghks00), ()) having count(*) > 0 order by grouping(r.ghks00), r.ghks00");
            // StatisticsHandler.GetGksysgzl: per doctor of the department the visits (not returned) and amounts of the days by 医保 and 自费 patients, the
            // others' visits, the X-ray (放射) and lab (化验) amounts and the totals; a 合计 row last, none when no visit matched.
            Add("OE_BACK_KSGZL0_00002", typeof(Vw_ksgzltjExtDTO), @"select case when grouping(r.jzys00) = 0 then min(y.xkh000) end as xkh000, case when grouping(r.jzys00) = 0 then r.jzys00::text end as ghy000, case when grouping(r.jzys00) = 0 then min(y.zwxm00) else '合计' end as ysxm00,
  count(*) filter (where r.fbmc00 = '医保') as ybrs00, coalesce(sum(t.je) filter (where r.fbmc00 = '医保'), 0) as ybje00,
  count(*) filter (where r.fbmc00 = '自费') as zfrs00, coalesce(sum(t.je) filter (where r.fbmc00 = '自费'), 0) as zfje00,
  coalesce(sum(t.fs), 0) as fsje00, coalesce(sum(t.hy), 0) as hyje00, count(*) filter (where r.fbmc00 not in ('医保', '自费')) as qtrs00,
  count(*) as zrs000, coalesce(sum(t.je), 0) as hjje00
from sf_ghxx00 r join bm_bmbm00 b on b.bmbh00 = r.ghks00 left join bm_ygbm00 y on y.ygbh00 = r.jzys00
  left join (select ghid00, sum(hjje00) as je, sum(hjje00) filter (where xmlb00 = '放射') as fs, sum(hjje00) filter (where xmlb00 = '化验') as hy
    from sf_fymx00 group by ghid00) t on t.ghid00 = r.ghid00
where r.thbz00 = 'N' and r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD') and r.ghks00 = cast(@Ksbh00 as integer)
group by grouping sets ((r.jzys00), ()) having count(*) > 0 order by grouping(r.jzys00), r.jzys00");
            // StatisticsHandler.GetKsgzltjbbList: the departments (Ks0000: the name) with registrations of the days.
            Add("OE_BACK_KSGZLTJ_00001", typeof(Bm_yysftjExtDTO), @"select b.bmmc00 as ks0000 from sf_ghxx00 r join bm_bmbm00 b on b.bmbh00 = r.ghks00
where r.thbz00 = 'N' and r.ghrq00 between to_date(@Ksrq00, 'YYYYMMDD') and to_date(@Jsrq00, 'YYYYMMDD') and (@Ksbh00 = 99999 or r.ghks00 = @Ksbh00)
group by b.bmbh00, b.bmmc00 order by b.bmbh00");
        }
    }
}
