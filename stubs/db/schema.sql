-- Stand-in for the HIS database: the dictionary tables, the detail tables and the views that the module's screens and
-- the service stand-in (stubs/PubSystem/ServiceKeys.cs) read. Loaded into "his" (and the tests' "his_test").

-- 医院 (campuses)
create table xt_yyxx00 (yyid00 integer primary key, yymc00 varchar(100), yyjc00 varchar(40), yybz10 varchar(40), flag00 char(1) default '1');
-- 部门 (departments); bh0000 is the department's code in the report databases
create table bm_bmbm00 (bmbh00 integer primary key, bmmc00 varchar(60) not null, bh0000 varchar(20), pydm00 varchar(20), yyid00 integer, sfyx00 char(1) default 'Y');
-- 员工 (staff); wdwbh0 is the doctor's code in the report databases
create table bm_ygbm00 (ygbh00 integer primary key, zwxm00 varchar(40) not null, bmbh00 integer references bm_bmbm00, xkh000 varchar(20),
  wdwbh0 varchar(20), pydm00 varchar(20), sfyx00 char(1) default 'Y');
-- 挂号类别 (registration categories)
create table bm_ghlbb0 (lbbh00 integer primary key, lbmc00 varchar(40) not null, sfyx00 char(1) default 'Y');
-- 系统参数 (system parameters)
create table xt_xtcs00 (csmc00 varchar(40) primary key, csz000 varchar(200));

-- 预约挂号 (bookings)
create table yy_yyxx00 (id0000 serial primary key, kmh000 varchar(30), hzxh00 integer, yyrq00 date not null, bz0000 varchar(100),
  brid00 bigint, xm0000 varchar(40), brlxdh varchar(30), brjtdz varchar(100), brblh0 varchar(30), yylb00 integer references bm_ghlbb0,
  hzsj00 varchar(20), qxrq00 date, ysbh00 integer references bm_ygbm00, ksbh00 integer references bm_bmbm00, yyid00 integer);
