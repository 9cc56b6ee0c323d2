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
-- smsType 求购/预约; the reservation templates are for one party each (smallType 经纪人, 客户, 业主)
create table sms_template (id integer primary key, smsType text, isSuccess text, isOnline text, title text,
  cityId text, content text, smallType text);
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
create table member (id text primary key, user_type text, userName text, pwd text, fullName text, sex text default '',
  birthday datetime, home_town text default '', id_card text default '', tel text, mobile text, qq text, email text, personal_house text default '',
  user_source text default '', user_photo text, register_time datetime, user_state text default '0', check_user_id text,
  check_user text, checkDate datetime, ip text, address text default '', login_time datetime, current_role text, frist_login text,
  serve_type text, id_card_valid text, scores real, check_state integer default 0, check_emp_id text);
-- review queues read by the main window's alerts (the other columns belong to their own services)
-- sale houses: check_state 1 on sale, 2 sold, 3 paused, 4 invalid, 5 repeated, 9 deleted; verify_state 0 unreviewed, 1 reviewed;
-- check_emp_id the customer-service employee the review is assigned to (check_add_time when)
create table sale_house (id text primary key, zone_id text, check_state integer default 1, check_emp_id text, created_time datetime,
  verify_state integer default 0, cityId text, area_id text, copy_ZoneName text, copy_regionName text, copy_EmployeeName text,
  employee_id text, created_user_id text, create_user_name text, block_num text, unit_no integer, room_no text, floor integer,
  floor_total integer, house_room integer, house_lobby integer, house_kitchen integer, house_washroom integer, house_balcony integer,
  house_area real, price real, total_price real, min_price real, decorate text, management_type text, house_base_type text,
  house_quale text, house_type text, house_towards text, build_type text, address text, vip_id text, vip_tel text, house_title text,
  house_remark text, house_source integer, check_name text, check_time datetime, check_add_time datetime,
  follow_count integer default 0, follow_time datetime, look_count integer default 0, selfLook_count integer default 0, update_time datetime,
  is_recommend integer default 0, is_tax integer default 0, is_key integer default 0, is_school integer default 0, is_bag integer default 0,
  is_subway integer default 0, is_only integer default 0, is_crash integer default 0);
-- an employee's favourite sale houses
create table house_collect (id integer primary key, houseId text, empId text, collect_time datetime, unique (houseId, empId));
create table house_picture (id integer primary key, houseId text, pictureFileName text, createDate datetime, creator text,
  picure_type text, IsFirst integer default 0);
create table sale_house_follow (id integer primary key, houseId text, followId text, follower text, contents text, followDate datetime,
  check_state text, checker text, checkDate datetime, advice text, areaId integer, areaName text, departId integer, departName text,
  pre_check_state text);
create table follow_picture (id integer primary key, followId text, houseId text, pictureFileName text, createDate datetime,
  creator text, pictureType text, checker text, checkDate datetime, is_check boolean default 0, IsFirst integer default 0);
-- field trips (外出): lookType 出售带看 (showing a customer), 出售自看 (the agent's own look), 出售陪看, 其他事项, 其他陪同;
-- return_type 0 out, 1 back, 2 cancelled, 3 sent back by the review; check_state 0 to review, 1 passed, 2 failed
create table look_house (id integer primary key, lookType text, house_id text, userId text, userName text, user_mobile text,
  contents text, created_user_id text, created_user_name text, created_time datetime, house_name text, sale_user_id text,
  sale_user_name text, sale_user_mobile text, buy_id text, accompany_id text, company_name text, created_user_mobile text,
  return_type text default '0', return_time datetime, owner_comment text, is_owner_comment boolean default 0, is_owner_admin_id text,
  buy_comment text, is_buy_comment boolean default 0, is_buy_admin_id text, house_comment text, is_house_comment boolean default 0,
  is_house_admin_id text, check_state text default '0', checker text, check_time datetime, suggest text, is_read boolean default 0,
  read_admin_id text, read_contents text, read_time datetime);
create table look_house_picture (id integer primary key, lookId integer, pictureFileName text, picureType text, creator text,
  createDate datetime, isCheck boolean default 0, isFirst integer default 0);
-- reservations: check_state 0 to review, 1 success, 2 failed, 3 kept, 4 invalid, 9 cancelled; is_effect reviewed;
-- orderType 客户预约 (house_id a sale house) or 业主预约 (house_id a want-buy)
create table reservation (id text primary key, check_state integer default 0, check_emp_id text, created_time datetime,
  orderType text, house_id text, employee_id text, sale_user_id text, buy_user_id text, contents text, reservation_time datetime,
  suggest text, is_effect boolean default 0, check_admin_id text, check_admin text, check_time datetime, reservation_address text,
  source text, delay_time datetime, custom_service text, employee_name text, employee_tel text, sale_user_name text,
  sale_user_tel text, buy_user_name text, buy_user_tel text, house_review text, cityId text, check_add_time datetime);
create table reservation_follow (id integer primary key, reservationId text, followerId text, follower text, contents text,
  followDate datetime, check_state text, checker text, checkDate datetime, advice text, departId integer, departName text);
-- want-buy customers: check_state '1' buying, '2' bought, '3' stopped, '4' invalid, '9' deleted; verify_state 0/1 reviewed
create table want_buy (id text primary key, check_state text default '1', check_emp_id text, created_time datetime,
  verify_state integer default 0, cityId text, userId text, zone_id text default '', zone_name text, management_type text default '', house_min_area real,
  house_max_area real, regin_id text, regin_name text, house_room integer, house_lobby integer, house_kitchen integer,
  house_washroom integer, house_balcony integer, house_towards text default '', decorate text default '', min_floor integer, max_floor integer,
  min_price real, max_price real, min_total_price real, max_total_price real, pay_type text, remark text, created_userid text,
  created_name text, update_time datetime, employee_id text, employee_name text, employee_mobile text, is_school boolean default 0,
  is_recommand integer default 0, sourceFrom text, house_base_type text default '', is_loan boolean default 0, is_crash boolean default 0,
  follow_count integer default 0, follow_time datetime, social_security integer, user_name text, user_mobile text, buyTitle text,
  bussiness_id text default '', bussiness_name text default '', schoolId text default '', schoolName text default '', check_empId text, check_empName text,
  is_top boolean default 0, check_time datetime, top_time datetime, collect_count integer default 0, look_count integer default 0,
  check_add_time datetime);
create table want_buy_picture (id integer primary key, buyId text, pictureFileName text, createdId text, createdTime datetime,
  buyPicType text, IsFirst integer default 0, followId text);
create table want_buy_follow (id integer primary key, buyId text, followId text, follower text, contents text, followDate datetime,
  check_state text, areaId text, areaName text, departId text, departName text);
-- phone self-service entries left through the IVR: sync_state 0 new, 1 in hand, 2 done, 4 invalid
create table dy_auto_input (id text primary key, caller_num text, fun_text text, call_time datetime, area_id text, kind_text text,
  type_text text, fit_text text, meter_text text, price_text text, sync_state text default '0');
-- zones; bussiness and school name the zone's business and school districts, bussinessId and schoolId their ids
create table zone (zoneID text primary key, fullname text, shortName text, address text, reginId text, xpoint real,
  ypoint real, facilities text, school text, schoolId text, finishYear integer, developer text, propertyCompany text, bussiness text, bussinessId text,
  remark text, busInfo text, depId text, period text, yuan text, yuanType text, fullOtherName text, managementCost real,
  checkState integer, createTime datetime, updateTime datetime, created_user_id text, create_user_name text);
-- zone follow-ups; their pictures are the zone's pictures of type '7' (followId the follow-up that brought them)
create table zone_follow (id integer primary key, zoneId text, followId text, follower text, contents text, followDate datetime,
  areaId integer, areaName text, departId integer, departName text);
create table zone_picture (id integer primary key, zoneId text, followId text, bigPicPath text, smallPicPath text, createdId text,
  createdTime datetime, checkerId text, checkTime datetime, zonePicType text, isCheck boolean default 0, IsFirst integer default 0);
-- rent houses: check_state as sale houses (1 on rent, 2 rented, 3 paused, 4 invalid, 9 deleted); total_price the monthly rent
create table rent_house (id text primary key, zone_id text, cityId text, area_id text, copy_ZoneName text, copy_regionName text,
  copy_EmployeeName text, employee_id text, block_num text, room_no text, floor integer, floor_total integer, house_room integer,
  house_lobby integer, house_area real, total_price real, pay_type text, decorate text, vip_tel text, check_state integer default 1,
  verify_state integer default 0, created_time datetime, update_time datetime);
-- sale contracts (合同): operation '0' cancelled, '1' disputed, '3' returned (退单); urgent marked urgent (加急)
create table contract (ID text primary key, archivesNum text, emp_contractNum text, houseID text, house_title text,
  house_address text, house_max_floor integer, house_min_floor integer, permit_date datetime, house_totle_price real,
  house_price real, house_area real, house_quale text, house_supply_departID text, house_supply_departName text,
  house_supply_empID text, house_supply_empName text, sale_user_ID text, sale_fullName text, sale_mobile text,
  sale_idCard text, buy_user_ID text, buy_fullName text, buy_mobile text, buy_idCard text, buy_source text,
  sign_deaprtID text, sign_departName text, sign_empID text, sign_empName text, sign_empMobile text,
  sign_chargesType integer, sign_salePrice real, sign_buyPrice real, sign_totalPrice real, sign_payment text,
  sign_loanPrice real, sign_separatePrice real, appoint_repayTime datetime, appoint_managedTime datetime,
  appoint_transferTime datetime, appoint_nextpriceTime datetime, appoint_downPayment real, check_state boolean default 0,
  created_time datetime, archives text, remark text, isEnd boolean default 0, payment integer, deposit real,
  buy_purchase_price real, benchmark_price real, estimate_price real, buy_houseCount integer, sale_houseCount integer,
  payment_scale real, repayment_bank text, repayment_price real, cancel_suboffice text, cancel_benchmark real,
  cancel_price real, cancel_business_tax integer, cancel_repayment_ratio real, tax_suboffice text, tax_business real,
  tax_land_value_added real, tax_self real, hosting_suboffice text, hosting_price real, finance_buy_price real,
  finance_buy_billNo text, finance_buy_received integer, finance_sale_price real, finance_sale_billNo text,
  finance_sale_received integer, finance_assessment_fees real, finance_billNo text, finance_assessment_received integer,
  finance_reality_price real, transfer_suboffice text, transfer_deed_tax real, transfer_land_yield_price real,
  transfer_transaction_price real, transfer_transfer_registration_price real, transfer_acceptanceNo text,
  receiver_property_No text, loan_bank text, loan_customerMgr_Name text, loan_price real, loan_commission real,
  loan_totalPrice real, charge_buy_price real, charge_buy_billNo text, charge_buy_received integer, charge_sale_price real,
  charge_sale_billNo text, charge_sale_received integer, charge_assessment_fees real, charge_billNo text,
  charge_assessment_received integer, charge_reality_price real, hypothec_suboffice text, hypothec_registration_price real,
  receiptor_people text, collect_fund_tail real, operation text, urgent boolean default 0, create_empID text,
  create_empName text, updateTime datetime);
-- a contract's attachments and follow-ups (the contract list's 合同附件 and 合同跟进 tabs)
create table contract_annex (id integer primary key, contractId text, attachment_name text, attachmentPath text, created_time datetime);
create table contract_follow (id integer primary key, contractId text, follow_empName text, followTime datetime, followContent text);
