namespace WorkloadStatistics.Tests
{
    /// <summary>Rows a user would have entered: a second department and doctor, registrations and their fee lines.</summary>
    public static class TestData
    {
        public static void Clear()
        {
            TestDatabase.Exec("truncate sf_fymx00, cf_cfxx00, zy_zysq00, sf_ghxx00, sf_ysghhb, yy_yyxx00, bm_tjxm00, xt_icd900, yj_yw0000 restart identity cascade;" +
                "update xt_xtcs00 set csz000 = 'N' where csmc00 = 'YS_SFXMKQYY';" +
                "delete from bm_ygbm00 where ygbh00 <> 1001; delete from bm_bmbm00 where bmbh00 <> 10; update bm_ygbm00 set wdwbh0 = 'D1001' where ygbh00 = 1001;" +
                "insert into bm_bmbm00 (bmbh00, bmmc00, bh0000, pysm00) values (20, '外科门诊', 'WK01', 'WKMZ');" +
                "insert into bm_ygbm00 (ygbh00, zwxm00, bmbh00, xkh000, wdwbh0, pysm00) values (1002, '李医生', 20, 'X1002', 'D1002', 'LYS');");
        }

        /// <summary>A registration on a day in March 2026, with fee lines (invoice slot, accounting slot, amount) on bill 5000 + id;
        /// invoice slot 1 holds drugs (药品).</summary>
        public static void Registration(int id, int day, int dept, int doctor, string feeCategory, params object[] fees)
        {
            string sql = string.Format("insert into sf_ghxx00 (ghid00, ghh000, ghrq00, ghks00, jzks00, jzys00, ghlb00, brid00, xm0000, fbmc00, jzrq00) " +
                "values ({0}, 'G{0}', '2026-03-{1:00}', {2}, {2}, {3}, 1, {0}, '病人{0}', '{4}', '2026-03-{1:00}');", id, day, dept, doctor, feeCategory);
            for (int i = 0; i < fees.Length; i += 3)
                sql += string.Format("insert into sf_fymx00 (ghid00, djh000, brid00, xmmc00, xmdj00, xmsl00, hjje00, fpxm00, hsxm00, czrq00, kdks00, kdys00, zxks00, zxys00, xmlb00) " +
                    "values ({0}, '{7}', {0}, '项目{1}', {3}, 1, {3}, {1}, {2}, '2026-03-{4:00}', {5}, {6}, {5}, {6}, '{8}');", id, fees[i], fees[i + 1], fees[i + 2], day, dept, doctor, 5000 + id, (int)fees[i] == 1 ? "药品" : "诊疗");
            TestDatabase.Exec(sql);
        }
    }
}
