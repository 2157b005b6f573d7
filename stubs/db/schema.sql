-- Stand-in for the HIS database: the dictionary tables, the detail tables and the views that the module's screens and
-- the service stand-in (stubs/PubSystem/ServiceKeys.cs) read. Loaded into "his" (and the tests' "his_test").

-- 医院 (campuses)
create table xt_yyxx00 (yyid00 integer primary key, yymc00 varchar(100), yyjc00 varchar(40), yybz10 varchar(40), flag00 char(1) default '1');
-- 部门 (departments); bmxz00 '1' is a clinical department; bh0000 is the department's code in the report databases
create table bm_bmbm00 (bmbh00 integer primary key, bmmc00 varchar(60) not null, bh0000 varchar(20), pysm00 varchar(20), bmxz00 char(1) default '1', yyid00 integer, sfyx00 char(1) default 'Y');
-- 员工 (staff); wdwbh0 is the doctor's code in the report databases
create table bm_ygbm00 (ygbh00 integer primary key, zwxm00 varchar(40) not null, bmbh00 integer references bm_bmbm00, xkh000 varchar(20),
  wdwbh0 varchar(20), pysm00 varchar(20), sfyx00 char(1) default 'Y');
-- 挂号类别 (registration categories)
create table bm_ghlbb0 (lbbh00 integer primary key, lbmc00 varchar(40) not null, sfyx00 char(1) default 'Y');
-- 系统参数 (system parameters)
create table xt_xtcs00 (csmc00 varchar(40) primary key, csz000 varchar(200));

-- 预约挂号 (bookings)
create table yy_yyxx00 (id0000 serial primary key, kmh000 varchar(30), hzxh00 integer, yyrq00 date not null, bz0000 varchar(100),
  brid00 bigint, xm0000 varchar(40), brlxdh varchar(30), brjtdz varchar(100), brblh0 varchar(30), yylb00 integer references bm_ghlbb0,
  hzsj00 varchar(20), qxrq00 date, ysbh00 integer references bm_ygbm00, ksbh00 integer references bm_bmbm00, yyid00 integer,
  zt0000 integer default 0); -- 0 booked, not yet seen; 1 seen; 2 cancelled

-- 挂号 (registrations); thbz00 'Y' when the registration was returned
create table sf_ghxx00 (ghid00 serial primary key, ghh000 varchar(20), ghrq00 date not null, ghsj00 varchar(8), ghks00 integer references bm_bmbm00,
  jzks00 integer references bm_bmbm00, jzys00 integer references bm_ygbm00, ghlb00 integer references bm_ghlbb0, brid00 bigint, kh0000 varchar(30),
  xm0000 varchar(40), xb0000 varchar(4), brnl00 varchar(10), fbmc00 varchar(20) default '自费', sfcz00 varchar(4), jbmc00 varchar(100),
  yqbgbz char(1), zdrq00 date, fbrq00 date, brjtdz varchar(100), brdh00 varchar(30), jzrq00 date, brzy00 varchar(40),
  ghf000 numeric(10,2) default 0, thbz00 char(1) default 'N', yyid00 integer default 1);
-- 收费明细 (fee lines); fpxm00 is the invoice-item slot, hsxm00 the accounting-item slot; sfjs00 'Y' when settled;
-- for a drug line ypzl00 is its kind (西药, 中成药, 中草药 or 膏方) and byzj00 'Y' an in-house preparation (本院制剂)
create table sf_fymx00 (id0000 serial primary key, ghid00 integer references sf_ghxx00, djh000 varchar(20), brid00 bigint, xmmc00 varchar(100),
  xmgg00 varchar(40), xmdw00 varchar(10), xmdj00 numeric(12,4), xmsl00 numeric(12,2), hjje00 numeric(12,2), xmlb00 varchar(20), gjbm00 varchar(30),
  fpxm00 integer, hsxm00 integer, czrq00 date, czsj00 varchar(8), czy000 integer, kdks00 integer, kdys00 integer, zxks00 integer, zxys00 integer,
  zxrq00 date, zxsj00 varchar(8), zfbl00 varchar(10), jzje00 numeric(12,2), sfjs00 char(1) default 'Y', yyid00 integer default 1,
  ypzl00 varchar(10), byzj00 char(1) default 'N');
-- 统计项目 (the caption of each item slot SFXMnn); tjtype 0 invoice items, 1 accounting items, 2 registration items
create table bm_tjxm00 (tjtype integer, sfxm00 varchar(10), xmmc00 varchar(40), primary key (tjtype, sfxm00));
-- 医生号源 (a doctor's schedule: slots offered per day and half day)
create table sf_ysghhb (id0000 serial primary key, pbrq00 date not null, wb0000 varchar(4), ghqssj varchar(8), ghjssj varchar(8),
  ghksbh integer references bm_bmbm00, ghysbh integer references bm_ygbm00, ghlbbh integer references bm_ghlbb0, yyid00 integer default 1,
  ghxhs0 integer, wlyys0 integer, wlyymx varchar(100), ynblmx varchar(100));

-- 门诊临床科室 and 医生 for the pickers
create view vw_ys_mzlcks as select bmbh00, bmmc00, bh0000, pysm00, yyid00 from bm_bmbm00 where bmxz00 = '1' and sfyx00 = 'Y';
create view vw_ys_ys0000 as select ygbh00, zwxm00, xkh000, pysm00, bmbh00 from bm_ygbm00 where sfyx00 = 'Y';

-- 诊断 (diagnoses, ICD) and the two diagnosis pickers
create table xt_icd900 (icdbm0 varchar(20) primary key, jbmc00 varchar(100) not null, pysm00 varchar(40));
create view vw_xt_icd900 as select icdbm0, jbmc00, jbmc00 as zdmc00, pysm00 from xt_icd900;
create view vw_ys_jbzdzd as select icdbm0, jbmc00, jbmc00 as zdmc00, pysm00 from xt_icd900;
-- 医技业务 (medical-technical orders; KDRQ00 the ordering day as yyyymmdd), read by the given SQL of 收费项目
create table yj_yw0000 (id0000 serial primary key, kdrq00 integer, kdys00 integer, kdks00 integer, zlxmid integer, xmzk00 numeric(6,2));
-- 医生收入统计 run ids
create sequence sq_bm_yysftj_id0000;
-- 处方 (prescriptions): cflx00 '西药' or '中药'; byzj00 'Y' for an in-house preparation; kjyw00 'Y' when it holds an antibiotic
create table cf_cfxx00 (cfid00 serial primary key, ghid00 integer references sf_ghxx00, kfrq00 date not null, kdks00 integer references bm_bmbm00,
  kdys00 integer references bm_ygbm00, cflx00 varchar(10), byzj00 char(1) default 'N', kjyw00 char(1) default 'N');
-- 住院申请 (admissions requested by outpatient doctors); ryzt00 'Y' once the patient was admitted
create table zy_zysq00 (sqid00 serial primary key, ghid00 integer references sf_ghxx00, sqrq00 date not null, ysgzh0 integer references bm_ygbm00,
  ksh000 integer references bm_bmbm00, ryzt00 char(1) default 'N');
-- 病人 (patients, with their card numbers)
create table bm_brxxb0 (brid00 bigint primary key, brxm00 varchar(40) not null, kh0000 varchar(30) unique);
