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
}
