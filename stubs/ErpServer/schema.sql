-- Stand-in for the ERP server's database: the tables and columns the client's screens read and write,
-- named as the grids' DataPropertyNames, the code's row["..."] reads and the where fragments name them.
-- Dates are stored as 'yyyy-MM-dd HH:mm:ss' text (Db.Tsql turns the client's date literals into that form).

create table city (id text primary key, aName text, sortId integer);
create table area (id text primary key, aName text, cityId text, sortId integer);
-- stores and departments (Compartment)
create table org (id integer primary key, aName text, parentId integer default 0, letterCode text, manager text, tel text,
  sortId integer, status text default '1', xpoint real, ypoint real, isDept text, address text, cityId text);
create table employee (id text primary key, fullName text, sex text, phone text, orgId integer, roleId integer,
  status text default '1', nativePlace text, areaId text, cityId text, postId text, created_time datetime);
create table users (id text primary key, userName text unique, pwd text, empId text, status text default '1');
create table role (id integer primary key, fullName text, reMark text, status text default '1');
create table role_authority (roleId integer, menuId text, operPermission text, dataPermission text);
create table menu (ID text primary key, parentID text, fullName text, sortID integer, operBtn text);
-- system dictionary: the types (dict_type) and their entries
create table dict_type (id integer primary key, aName text);
create table dict (ID integer primary key, typeId integer, displayText text, isTrue text default '0');
create table sys_type (ID integer primary key, type_name text, base_type text, be_part_of text, sort integer);
create table question_type (id integer primary key, typeName text, parentId integer default 0, createUserId text,
  createTime datetime, sortId integer, status integer, remark text, newest text, authEmpId text, authTime text);
create table question (id integer primary key, qtitle text, typeId integer, createUserId text, sortId integer,
  status integer default 0, remark text, createTime datetime, isDel boolean default 0, areaId integer, ip text,
  checkState boolean default 0, lookCount integer default 0, checkEmployeeId text);
create table answer (id integer primary key, acontent text, questionId text, employeeId text, sortId integer,
  status integer default 0, remark text, createTime datetime, isDel boolean default 0, areaId integer, updateTime datetime,
  checkState boolean default 0, lookCount integer default 0, praiseCount integer default 0, checkAnswerEid text);
create table around_type (id integer primary key, around_type text);
create table around_list (id text primary key, area_id text, area_name text, around_type_id text, around_type text, around_name text);
create table emp_score (ID integer primary key, empId text, score real, itemName text, scoreTime datetime);
-- day ('1') and month ('2') summaries
create table summary (ID integer primary key, createdate datetime, content text, author text, empId text, role text,
  company text, orgId text, operate text, grade text, summary_type text, checker text, check_time datetime, check_content text);
create table summary_template (id text primary key, job_name text, model_type text, model_content text,
  created_time datetime, created_name text);
create table mobile_send_log (id integer primary key, contents text, send_time datetime, send_admin_id text,
  user_id text, house_id text, send_type integer, mobile text, userName text, cityId text);
create table sms_template (id integer primary key, smsType text, isSuccess text, isOnline text, title text,
  cityId text, content text);
create table oper_log (id integer primary key, userName text, operInfo text, operType text, operTime datetime);
create table decision (id integer primary key, employeeId text, employeeName text, setTime datetime, protectDay text, visitDay text,
  selfNum text, selfDay text, notVisit text, areaId integer, rProtectDay text, rVisitDay text, rSelfNum text,
  rSelfDay text, rNotVisit text);
create table base_post (id text primary key, base_name text, base_type text, base_id text, s1 text, s2 text);
-- web front page: the items put on it (houses, want-buy customers, members), the static page projects
create table index_item (id integer primary key, itemType text, itemId text, itemName text, userName text, created_time datetime);
create table create_html_project (id integer primary key, projectName text, url text);
create table sys_config (name text primary key, value text);
-- web front page management
create table page_title (id integer primary key, title text, sortId integer);
create table page_link (id integer primary key, titleId integer, title text, url text, sortId integer);
create table page_friendlink (id integer primary key, title text, url text, picPath text, sortId integer);
create table member (id text primary key, user_type text, userName text, pwd text, fullName text, sex text,
  birthday datetime, home_town text, id_card text, tel text, mobile text, qq text, email text, personal_house text,
  user_source text, user_photo text, register_time datetime, user_state text default '0', check_user_id text,
  check_user text, checkDate datetime, ip text, address text, login_time datetime, current_role text, frist_login text,
  serve_type text, id_card_valid text, scores real, check_state integer default 0, check_emp_id text);
-- review queues read by the main window's alerts (the other columns belong to their own services)
create table sale_house (id text primary key, zone_id text, check_state integer default 0, check_emp_id text, created_time datetime);
create table reservation (id text primary key, check_state integer default 0, check_emp_id text, created_time datetime);
create table want_buy (id text primary key, check_state integer default 0, check_emp_id text, created_time datetime);
create table zone (zoneID text primary key, fullname text, shortName text, address text, reginId text, xpoint real,
  ypoint real, facilities text, school text, finishYear integer, developer text, propertyCompany text, bussiness text,
  remark text, busInfo text, depId text, period text, yuan text, yuanType text, fullOtherName text, managementCost real,
  checkState integer, createTime datetime, updateTime datetime, created_user_id text, create_user_name text);
