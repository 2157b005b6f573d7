// Stand-in for the HIS data model (com.obvivio.his.model.*): plain DTOs with the properties that the screens set, read
// and bind. The service stand-in fills them from the columns of the same name.
using System;

namespace com.obvivio.his.model.dto
{
    public class Xt_yyxx00DTO
    {
        public string Yyid00 { get; set; }
        public string Yyjc00 { get; set; }
    }
}

namespace com.obvivio.his.model.emr.dto
{
    public class Bm_yysftjDTO
    {
        public long? Id0000 { get; set; }
    }

    public class Vw_bm_gzjlmxDTO
    {
        public string Bmmc00 { get; set; }
        public string Xkh000 { get; set; }
        public string Zwxm00 { get; set; }
        public string Jlmc00 { get; set; }
        public double? Sfje00 { get; set; }
        public double? Jlje00 { get; set; }
    }
}

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>A booking (预约挂号) with its patient, doctor and department; Sl0000 is a count in the statistics.</summary>
    public class Vw_yy_yyxxExtDTO
    {
        public string KMH000 { get; set; }
        public int? Hzxh00 { get; set; }
        public string Yykbrq { get; set; }
        public string Bz0000 { get; set; }
        public string Xm0000 { get; set; }
        public string Brlxdh { get; set; }
        public string Brjtdz { get; set; }
        public string Brblh0 { get; set; }
        public string Yylbmc { get; set; }
        public string Hzqsrq { get; set; }
        public string Hzsj00 { get; set; }
        public string Qxrq00 { get; set; }
        public string Jzysxm { get; set; }
        public string Ghyxm0 { get; set; }
        public string Ghksmc { get; set; }
        public string YYJC00 { get; set; }
        public int? Sl0000 { get; set; }
    }

    public class Vw_ys_brxxb0ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Brxm00 { get; set; }
        public string Kh0000 { get; set; }
    }

    /// <summary>医生收入统计 (bm_yysftj): per doctor (or department) the amounts of each item slot SFXMnn (1-80); SFXM94-99
    /// carry visit counts and amounts, the registration date (yyyyMMdd) or the doctor's number as the key's SQL says.</summary>
    public class Bm_yysftjExtDTO
    {
        public int Ystjorkstj { get; set; }
        public int AdInid00 { get; set; }
        public int CfysOrzxys { get; set; }
        public int Ksbh00 { get; set; }
        public int Jzys00 { get; set; }
        public int AdSfjs00 { get; set; }
        public string FromDate { get; set; }
        public string FromTime { get; set; }
        public string ToDate { get; set; }
        public string ToTime { get; set; }
        public string Sffycxtj { get; set; }
        public string Yyid00 { get; set; }
        public string AsTjlb00 { get; set; }
        public string Bmmc00 { get; set; }
        public string Ks0000 { get; set; }
        public string Sjysxm { get; set; }
        public string Zwxm00 { get; set; }
        public string Brlxdh { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public int? Bmbh00 { get; set; }
        public double? Xmhj00 { get; set; }
        public double? Sfxm01 { get; set; }
        public double? Sfxm02 { get; set; }
        public double? Sfxm03 { get; set; }
        public double? Sfxm04 { get; set; }
        public double? Sfxm05 { get; set; }
        public double? Sfxm06 { get; set; }
        public double? Sfxm07 { get; set; }
        public double? Sfxm08 { get; set; }
        public double? Sfxm09 { get; set; }
        public double? Sfxm10 { get; set; }
        public double? Sfxm11 { get; set; }
        public double? Sfxm12 { get; set; }
        public double? Sfxm13 { get; set; }
        public double? Sfxm14 { get; set; }
        public double? Sfxm15 { get; set; }
        public double? Sfxm16 { get; set; }
        public double? Sfxm17 { get; set; }
        public double? Sfxm18 { get; set; }
        public double? Sfxm19 { get; set; }
        public double? Sfxm20 { get; set; }
        public double? Sfxm21 { get; set; }
        public double? Sfxm22 { get; set; }
        public double? Sfxm23 { get; set; }
        public double? Sfxm24 { get; set; }
        public double? Sfxm25 { get; set; }
        public double? Sfxm26 { get; set; }
        public double? Sfxm27 { get; set; }
        public double? Sfxm28 { get; set; }
        public double? Sfxm29 { get; set; }
        public double? Sfxm30 { get; set; }
        public double? Sfxm31 { get; set; }
        public double? Sfxm32 { get; set; }
        public double? Sfxm33 { get; set; }
        public double? Sfxm34 { get; set; }
        public double? Sfxm35 { get; set; }
        public double? Sfxm36 { get; set; }
        public double? Sfxm37 { get; set; }
        public double? Sfxm38 { get; set; }
        public double? Sfxm39 { get; set; }
        public double? Sfxm40 { get; set; }
        public double? Sfxm41 { get; set; }
        public double? Sfxm42 { get; set; }
        public double? Sfxm43 { get; set; }
        public double? Sfxm44 { get; set; }
        public double? Sfxm45 { get; set; }
        public double? Sfxm46 { get; set; }
        public double? Sfxm47 { get; set; }
        public double? Sfxm48 { get; set; }
        public double? Sfxm49 { get; set; }
        public double? Sfxm50 { get; set; }
        public double? Sfxm51 { get; set; }
        public double? Sfxm52 { get; set; }
        public double? Sfxm53 { get; set; }
        public double? Sfxm54 { get; set; }
        public double? Sfxm55 { get; set; }
        public double? Sfxm56 { get; set; }
        public double? Sfxm57 { get; set; }
        public double? Sfxm58 { get; set; }
        public double? Sfxm59 { get; set; }
        public double? Sfxm60 { get; set; }
        public double? Sfxm61 { get; set; }
        public double? Sfxm62 { get; set; }
        public double? Sfxm63 { get; set; }
        public double? Sfxm64 { get; set; }
        public double? Sfxm65 { get; set; }
        public double? Sfxm66 { get; set; }
        public double? Sfxm67 { get; set; }
        public double? Sfxm68 { get; set; }
        public double? Sfxm69 { get; set; }
        public double? Sfxm70 { get; set; }
        public double? Sfxm71 { get; set; }
        public double? Sfxm72 { get; set; }
        public double? Sfxm73 { get; set; }
        public double? Sfxm74 { get; set; }
        public double? Sfxm75 { get; set; }
        public double? Sfxm76 { get; set; }
        public double? Sfxm77 { get; set; }
        public double? Sfxm78 { get; set; }
        public double? Sfxm79 { get; set; }
        public double? Sfxm80 { get; set; }
        public double? Sfxm94 { get; set; }
        public double? Sfxm95 { get; set; }
        public double? Sfxm96 { get; set; }
        public double? Sfxm97 { get; set; }
        public double? Sfxm98 { get; set; }
        public double? Sfxm99 { get; set; }
    }

    /// <summary>医生号源 (a doctor's schedule slots): conditions and one row of the slot list.</summary>
    public class Vw_sf_ysghhbExtDTO
    {
        public string Ksrq00 { get; set; }
        public string Jsrq00 { get; set; }
        public int Ghksbh { get; set; }
        public int Ghysbh { get; set; }
        public int Ghlbbh { get; set; }
        public string Yyid01 { get; set; }
        public string Ghmzsj { get; set; }
        public string Xq0000 { get; set; }
        public string Wb0000 { get; set; }
        public string Ghqssj { get; set; }
        public string Ghjssj { get; set; }
        public string Ysxkh0 { get; set; }
        public string Ysxm00 { get; set; }
        public string YYJC00 { get; set; }
        public string Ghksmc { get; set; }
        public string Ghlbmc { get; set; }
        public int? Ghxhs0 { get; set; }
        public int? Yyhy00 { get; set; }
        public int? Wlyys0 { get; set; }
        public string Wlyymx { get; set; }
        public string Ynblmx { get; set; }
    }

    /// <summary>科室收入控费 (department income and cost control): one department's (or doctor's) figures.</summary>
    public class Vw_kssrkfbbExtDTO
    {
        public string Ksmc00 { get; set; }
        public string Ysxm00 { get; set; }
        public int Ghrc00 { get; set; }
        public double Zsr000 { get; set; }
        public double Rjsr00 { get; set; }
        public int Bjrc00 { get; set; }
        public double Bjsr00 { get; set; }
        public int Tcrc00 { get; set; }
        public double Tcsr00 { get; set; }
        public double Tcrj00 { get; set; }
    }

    /// <summary>收费明细 (a fee line): conditions of the detail queries and one line of a bill or visit.</summary>
    public class Sf_fymx00ExtDTO
    {
        public string StartDateStr { get; set; }
        public string EndDateStr { get; set; }
        public string Starttime { get; set; }
        public string Endtime { get; set; }
        public string Bh0000 { get; set; }
        public int Ystjorkstj { get; set; }
        public long Ghid00 { get; set; }
        public int TjType { get; set; }
        public int Jzys00 { get; set; }
        public int Jzks00 { get; set; }
        public int Pjorhs { get; set; }
        public string Czrq00 { get; set; }
        public string Czsj00 { get; set; }
        public string Bmmc00 { get; set; }
        public string Zwxm00 { get; set; }
        public string Fpxm00 { get; set; }
        public string Xmmc00 { get; set; }
        public string Xmmmcnew { get; set; }
        public string Xmgg00 { get; set; }
        public string Xmdw00 { get; set; }
        public double? Xmdj00 { get; set; }
        public double? Xmsl00 { get; set; }
        public double? Hjje00 { get; set; }
        public string Gjbm00 { get; set; }
        public string Ks0000 { get; set; }
        public string Kdksmc { get; set; }
        public string Kdysxm { get; set; }
        public string Zfbl00 { get; set; }
        public double? Jzje00 { get; set; }
        public string Djh000 { get; set; }
        public string Mzh000 { get; set; }
        public string Xm0000 { get; set; }
        public string Fbmc00 { get; set; }
        public string Czyxm0 { get; set; }
        public string Zxrq00 { get; set; }
        public string Zxsj00 { get; set; }
        public string Zxksmc { get; set; }
        public string Zxysxm { get; set; }
        public double? Ypfy00 { get; set; }
        public double? Zlfy00 { get; set; }
        public double? Ghs000 { get; set; }
        public string Ypbl00 { get; set; }
        public string Yppjfy { get; set; }
        public string Pjfy00 { get; set; }
    }

    /// <summary>挂号 (a registration, or a count of them): conditions and one row of the registration statistics and lists.</summary>
    public class Vw_sf_ghlsxxExtDTO
    {
        public string StartDateStr { get; set; }
        public string EndDateStr { get; set; }
        public string Sffycxtj { get; set; }
        public int Ghks00 { get; set; }
        public int Ghlb00 { get; set; }
        public int Jzys00 { get; set; }
        public long? Ghid00 { get; set; }
        public string Ghrq00 { get; set; }
        public string Ghh000 { get; set; }
        public string Bmmc00 { get; set; }
        public string Zwxm00 { get; set; }
        public string Lbmc00 { get; set; }
        public string Jbmc00 { get; set; }
        public int? Ghcs00 { get; set; }
        public string Jzksmc { get; set; }
        public string Jzysxm { get; set; }
        public string Ghksmc { get; set; }
        public string Ghyxm0 { get; set; }
        public string Xm0000 { get; set; }
        public string Xb0000 { get; set; }
        public string Brnl00 { get; set; }
        public string Fbmc00 { get; set; }
        public string Sfcz00 { get; set; }
        public string Yqbgbz { get; set; }
        public string Zdrq00 { get; set; }
        public string Fbrq00 { get; set; }
        public string Brjtdz { get; set; }
        public string Brdh00 { get; set; }
        public string Jzrq00 { get; set; }
        public string Brzy00 { get; set; }
    }

    /// <summary>次均费用 (average cost per visit) of a department or doctor, with its year-on-year and month-on-month changes.</summary>
    public class Bm_cjfytjExtDTO
    {
        public string Ks0000 { get; set; }
        public string Ysxm00 { get; set; }
        public string Fkfs00 { get; set; }
        public int? Ghs000 { get; set; }
        public double? Zfy000 { get; set; }
        public double? Cjfy00 { get; set; }
        public double? Yf0000 { get; set; }
        public double? Cjyf00 { get; set; }
        public double? Yb0000 { get; set; }
        public string Ghtb00 { get; set; }
        public string Fytb00 { get; set; }
        public string Cjfytb { get; set; }
        public string Ghhb00 { get; set; }
        public string Fyhb00 { get; set; }
        public string Cjfyhb { get; set; }
        public double? Gfyf00 { get; set; }
        public string Bhgfyzb { get; set; }
        public string Xycyyzb { get; set; }
        public string HZB000 { get; set; }
    }

    public class Vw_bm_gzjlmxExtDTO
    {
        public string Fromedate { get; set; }
        public string Todate { get; set; }
        public int Bmbh00 { get; set; }
    }

    /// <summary>门诊医生工作量 (a doctor's outpatient workload): conditions and one row (or one day of the inpatient workload).</summary>
    public class Ys_mzysgzljl_tmpExtDTO
    {
        public int Ys0000 { get; set; }
        public int Kdksbh { get; set; }
        public string Tjrqstar { get; set; }
        public string Tjrqend { get; set; }
        public string Ksmc00 { get; set; }
        public string Ysxm00 { get; set; }
        public int? Ghzs00 { get; set; }
        public int? Zcfs00 { get; set; }
        public int? Byzjs0 { get; set; }
        public int? Zycfs0 { get; set; }
        public int? KJYWS0 { get; set; }
        public double? Gzljl0 { get; set; }
        public double? GZLJL1 { get; set; }
        public double? Gzljl2 { get; set; }
        public string Tjrq00 { get; set; }
    }

    /// <summary>收治病人 (patients admitted): conditions and one doctor's counts.</summary>
    public class Ys_brzysqExtDTO
    {
        public int Ysgzh0 { get; set; }
        public int Ksh000 { get; set; }
        public string Fromdate { get; set; }
        public string Todate { get; set; }
        public string Zwxm00 { get; set; }
        public string Ksmc00 { get; set; }
        public long? Brcount { get; set; }
        public long? Rycount { get; set; }
    }

    /// <summary>收入分类 (income by item category): conditions and one item's figures.</summary>
    public class Bm_yysrtj_mzdzblExtDTO
    {
        public int Ys0000 { get; set; }
        public int Ks0000 { get; set; }
        public string Fromdate { get; set; }
        public string Enddate { get; set; }
        public int Kdtj00 { get; set; }
        public string Lbmc00 { get; set; }
        public string Xmmc00 { get; set; }
        public string Xmgg00 { get; set; }
        public double? Xmdj00 { get; set; }
        public double? Xmsl00 { get; set; }
        public string Xmdw00 { get; set; }
        public double? Xmje00 { get; set; }
    }

    /// <summary>欠费病人 (a patient's unsettled fee line, or the patient's 自费金额 row), numbered SJHH00.</summary>
    public class Vw_qfbrxxExtDTO
    {
        public long? SJHH00 { get; set; }
        public long? BRID00 { get; set; }
        public string XM0000 { get; set; }
        public string XMYNID { get; set; }
        public string XMMC00 { get; set; }
        public double? XMSL00 { get; set; }
        public double? XMDJ00 { get; set; }
        public double? HJJE00 { get; set; }
        public string ZFBL00 { get; set; }
        public string CZRQ00 { get; set; }
    }

    /// <summary>科室（医生）工作量: one department's or doctor's visits and amounts by insurance, with X-ray and lab amounts.</summary>
    public class Vw_ksgzltjExtDTO
    {
        public string KS0000 { get; set; }
        public string BMMC00 { get; set; }
        public string XKH000 { get; set; }
        public string GHY000 { get; set; }
        public string YSXM00 { get; set; }
        public int? YBRS00 { get; set; }
        public double? YBJE00 { get; set; }
        public int? ZFRS00 { get; set; }
        public double? ZFJE00 { get; set; }
        public double? FSJE00 { get; set; }
        public double? HYJE00 { get; set; }
        public int? QTRS00 { get; set; }
        public int? ZRS000 { get; set; }
        public double? HJJE00 { get; set; }
        public string BEIZHU { get; set; }
    }
}
