-- Stand-in for the report database "clinicdb" (reached through stubs/SqlServerStandIn): visits per department and doctor
-- with their amounts, and the procedure mz_report_work_dept_new_add as a PostgreSQL function of the same name.
create table dept_visit (id serial primary key, dept_code varchar(20) not null, input_id varchar(20) not null, visit_time timestamp not null,
  insured boolean not null default false, fee1 numeric(12,2) default 0, fee2 numeric(12,2) default 0, xfy numeric(12,2) default 0,
  hyfy numeric(12,2) default 0);

-- Per doctor (input_id) of the department: insured visits and their two fee amounts, self-paying ones likewise, and the
-- X-ray (xfy) and lab (hyfy) amounts, between two times.
create function mz_report_work_dept_new_add(bdate timestamp, edate timestamp, dept text)
returns table (input_id varchar, ybrs bigint, ybje1 numeric, ybje2 numeric, zfrs bigint, zfje1 numeric, zfje2 numeric, xfy numeric, hyfy numeric) as $$
  select input_id, count(*) filter (where insured), coalesce(sum(fee1) filter (where insured), 0), coalesce(sum(fee2) filter (where insured), 0),
    count(*) filter (where not insured), coalesce(sum(fee1) filter (where not insured), 0), coalesce(sum(fee2) filter (where not insured), 0),
    coalesce(sum(xfy), 0), coalesce(sum(hyfy), 0)
  from dept_visit where dept_code = trim($3) and visit_time between $1 and $2 group by input_id order by input_id
$$ language sql;
