-- What the start needs: a hospital, a department, the signed-in staff member (App.config UserId 1001),
-- the registration categories and the system parameters.
insert into xt_yyxx00 (yyid00, yymc00, yyjc00, yybz10, flag00) values (1, '第一人民医院', '本院', '本院', '1');
insert into bm_bmbm00 (bmbh00, bmmc00, bh0000, pysm00, yyid00) values (10, '内科门诊', 'NK01', 'NKMZ', 1);
insert into bm_ygbm00 (ygbh00, zwxm00, bmbh00, xkh000, wdwbh0, pysm00) values (1001, '张医生', 10, 'X1001', 'D1001', 'ZYS');
insert into bm_ghlbb0 (lbbh00, lbmc00, sfyx00) values (1, '普通门诊', 'Y'), (2, '专家门诊', 'Y'), (3, '急诊', 'Y');
insert into xt_xtcs00 (csmc00, csz000) values ('YS_SFFYCXTJ', 'N'), ('YS_GZLTJSFXSMX', 'Y'), ('YS_SFXMKQYY', 'N'),
  ('XT_YBCJFYSF', '0'), ('YS_KSGZLTJSFDG', 'N'), ('YS_YXZJSRKH', 'N'), ('YS_MZGZLCDJE', '0');
