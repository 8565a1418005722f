-- The HRMS database for SQLite: the tables the data access classes reach, no rows.
-- The t_* tables are those that OracleHelper's SQL names.

create table t_syssptrace (trace_name VarChar(64), trace_desc VarChar(200));
create table t_secdatafilter (filter_id VarChar(64), table_name VarChar(64), apnm VarChar(64), filter_text VarChar(500), isdisabled VarChar(1));
create table t_secuserfilter (filter_id VarChar(64), user_id VarChar(64), isdisabled VarChar(1), canselect VarChar(1));
create table t_systransactionlog (txlog_sysid VarChar(64), txlog_source VarChar(64), operation_category VarChar(64), operation_desc VarChar(500), reason VarChar(250), event_user VarChar(64), event_time DateTime, remark VarChar(250));
