-- Stand-in for the report database "reportdb" (reached through stubs/SqlServerStandIn): the outpatient fee records per
-- patient and doctor, and the procedure mz_report_doctor_op_new_add_dcount as a PostgreSQL function of the same name.
-- Column1 检查费, Column2 治疗费, Column3 手术费, Column4 医保金额, Column5 自费金额, Column6 诊查费, Column7 放射费, Column8 化验费.
create table op_fee_record (id serial primary key, patient_id varchar(20) not null, name varchar(40), doctor_code varchar(20) not null,
  fee_time timestamp not null, column1 numeric(12,2) default 0, column2 numeric(12,2) default 0, column3 numeric(12,2) default 0,
  column4 numeric(12,2) default 0, column5 numeric(12,2) default 0, column6 numeric(12,2) default 0, column7 numeric(12,2) default 0,
  column8 numeric(12,2) default 0, qt numeric(12,2) default 0);

-- One row per fee record of the doctor whose external code is "user", between two times.
create function mz_report_doctor_op_new_add_dcount(bdate timestamp, edate timestamp, "user" text)
returns table (patient_id varchar, name varchar, "Column1" numeric, "Column2" numeric, "Column3" numeric, "Column4" numeric,
  "Column5" numeric, "Column6" numeric, "Column7" numeric, "Column8" numeric, qt numeric) as $$
  select patient_id, name, column1, column2, column3, column4, column5, column6, column7, column8, qt
  from op_fee_record where doctor_code = trim($3) and fee_time between $1 and $2 order by patient_id, id
$$ language sql;
