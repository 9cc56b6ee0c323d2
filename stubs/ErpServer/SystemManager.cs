// Stand-in for the ERP server's SystemManager.asmx (login, permissions, dictionary, system types, roles,
// questions and answers, agent points, SMS log, page management), with the web methods the client's proxy calls.
// Changes are logged (Db.Log) under the user name the call carries; the calls that carry none (facility, front page, page management,
// roles, dictionary, system types) log without one.
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class SystemManager : WebService
    {
        const string AllTypes = "---全部类型---";

        [WebMethod]
        public LoginInfo Login(string userName, string password)
        {
            DataRow u = Db.Row("select u.id, u.userName, u.empId, e.fullName, e.phone, e.orgId, e.roleId, e.cityId, o.aName orgName, c.aName cityName"
                + " from users u left join employee e on e.id = u.empId left join org o on o.id = e.orgId left join city c on c.id = e.cityId"
                + " where u.userName = @p0 and u.pwd = @p1 and u.status = '1'", userName, password);
            if (u == null) return new LoginInfo { LoginResultMsg = "用户名或密码错误" };
            Db.Log(userName, "登录", "登录");
            return new LoginInfo
            {
                clocktime = 30000,
                UserId = u["id"].ToString(), UserName = u["userName"].ToString(), EmpId = u["empId"].ToString(),
                EmpName = u["fullName"].ToString(), EmpPhone = u["phone"].ToString(), OrgId = u["orgId"].ToString(),
                OrgName = u["orgName"].ToString(), CityId = u["cityId"].ToString(), CityName = u["cityName"].ToString(),
                RoleId = u["roleId"].ToString(), LoginResultMsg = "",
                Authority = Authority(u["id"].ToString())
            };
        }

        [WebMethod]
        public DataTable GetUserAuthority(string userId)
        {
            return Authority(userId);
        }

        static DataTable Authority(string userId)
        {
            return Db.Table("Authority", "select a.menuId, a.operPermission, a.dataPermission from users u join employee e on e.id = u.empId"
                + " join role_authority a on a.roleId = e.roleId where u.id = @p0", userId);
        }

        [WebMethod]
        public DataSet GetCacheDictionary(string cityId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("Region", "select id, aName from area where cityId = @p0 order by sortId", cityId));
            // store ids as text, as the screens compare them with their "-1" placeholder and LoginInfo.OrgId
            ds.Tables.Add(Db.Table("AllStore", "select cast(id as text) id, aName, parentId, cityId from org where status = '1' order by sortId"));
            ds.Tables.Add(Db.Table("SysType", "select ID as Id, type_name, base_type, be_part_of, sort from sys_type order by sort"));
            ds.Tables.Add(Db.Table("SMSTemplate", "select id, smsType, isSuccess, isOnline, title, cityId, content, smallType from sms_template"));
            return ds;
        }

        [WebMethod]
        public bool AlterPWD(string userName, string oldPwd, string newPwd)
        {
            bool done = Db.Execute("update users set pwd = @p2 where userName = @p0 and pwd = @p1", userName, oldPwd, newPwd) > 0;
            if (done) Db.Log(userName, "密码：" + userName, "修改");
            return done;
        }

        [WebMethod]
        public DataSet InitialMyAssignData(string menuIds, string empId)
        {
            var ds = new DataSet();
            string ids = menuIds ?? "";
            ds.Tables.Add(UnChecked("UnCheckHouseData", "sale_house", ids.Contains("11060102"), empId));
            ds.Tables.Add(UnChecked("UnCheckReservationData", "reservation", ids.Contains("11060202"), empId));
            ds.Tables.Add(UnChecked("UnCheckMemberData", "member", ids.Contains("11060401"), empId));
            ds.Tables.Add(UnChecked("UnCheckWantBuyData", "want_buy", ids.Contains("11060302"), empId));
            return ds;
        }

        static DataTable UnChecked(string name, string table, bool wanted, string empId)
        {
            // the review queue as the service centre's list shows it (ReserationManager)
            return ReserationManager.Pending(name, table, wanted ? empId : null);
        }

        [WebMethod]
        public DataTable GetCityList()
        {
            return Db.Table("City", "select id, aName from city order by sortId");
        }

        [WebMethod]
        public DataTable GetAreaByCityId(string cityId)
        {
            return Db.Table("Area", "select id, aName, cityId from area where cityId = @p0 order by sortId", cityId);
        }

        [WebMethod]
        public DataTable GetOrg()
        {
            return Db.Table("Org", "select id, aName, parentId, letterCode, manager, tel, sortId, status, isDept, address, cityId from org order by sortId");
        }

        [WebMethod]
        public Employee GetEmployeeById(string empId)
        {
            DataRow r = Db.Row("select id, fullName, phone, status, nativePlace from employee where id = @p0", empId);
            if (r == null) return null;
            return new Employee { id = r["id"].ToString(), fullName = r["fullName"].ToString(), phone = r["phone"].ToString(), status = r["status"].ToString(), nativePlace = r["nativePlace"].ToString() };
        }

        [WebMethod]
        public DataTable getMemberList(string strWhere, string sortField, string sortDirection, int pageIndex, ref int pageCount, ref int recordCount)
        {
            return Db.Page("Member", "select * from member", strWhere, Db.Sort(sortField, sortDirection), pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public DataSet GetMenu(string roleId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("Menus", "select ID, parentID, fullName, sortID, operBtn from menu order by sortID"));
            ds.Tables.Add(Db.Table("RoleDetail", "select id, fullName, reMark from role where id = @p0", roleId));
            ds.Tables.Add(Db.Table("RoleAuthority", "select menuId, operPermission, dataPermission from role_authority where roleId = @p0", roleId));
            return ds;
        }

        [WebMethod]
        public bool SaveRole(string roleId, string roleName, string remark, string deps, RoleOper[] opers)
        {
            if (string.IsNullOrEmpty(roleName)) return false;
            long id;
            if (string.IsNullOrEmpty(roleId)) id = Db.Insert("role", "fullName, reMark", roleName, remark);
            else
            {
                id = long.Parse(roleId);
                Db.Execute("update role set fullName = @p1, reMark = @p2 where id = @p0", id, roleName, remark);
                Db.Execute("delete from role_authority where roleId = @p0", id);
            }
            foreach (RoleOper o in opers ?? new RoleOper[0])
                Db.Insert("role_authority", "roleId, menuId, operPermission, dataPermission", id, o.menuId, o.operAuthority, o.dataAuthority);
            Db.Log(null, "角色：" + roleName, string.IsNullOrEmpty(roleId) ? "新增" : "修改");
            return true;
        }

        [WebMethod]
        public bool DeleteRole(string roleId)
        {
            Db.Execute("delete from role_authority where roleId = @p0", roleId);
            bool done = Db.Execute("delete from role where id = @p0", roleId) > 0;
            if (done) Db.Log(null, "角色：" + roleId, "删除");
            return done;
        }

        [WebMethod]
        public DataTable GetDictSource()
        {
            return Db.Table("DictType", "select 0 as id, @p0 as aName union all select id, aName from dict_type", AllTypes);
        }

        [WebMethod]
        public DataTable GetAlterSouce(string id)
        {
            return Db.Table("Dict", "select t.id, t.aName, d.displayText from dict d join dict_type t on t.id = d.typeId where d.ID = @p0", id);
        }

        const string DictView = "select d.ID, t.aName, d.displayText, d.isTrue, d.typeId from dict d join dict_type t on t.id = d.typeId";

        [WebMethod]
        public DataTable GetDictList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("Dict", DictView, strWhere, "ID", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public bool Add_AlterDict(string id, string mdText, string operType)
        {
            if (string.IsNullOrEmpty(mdText)) return false;
            bool done = operType == "add" ? Db.Insert("dict", "typeId, displayText, isTrue", id, mdText, "0") > 0
                : Db.Execute("update dict set displayText = @p1 where ID = @p0", id, mdText) > 0;
            if (done) Db.Log(null, "字典：" + mdText, operType == "add" ? "新增" : "修改");
            return done;
        }

        [WebMethod]
        public bool DelDict(string ids)
        {
            var args = new List<object>();
            bool done = Db.Execute("delete from dict where ID in " + Db.In(ids, args), args.ToArray()) > 0;
            if (done) Db.Log(null, "字典：" + ids, "删除");
            return done;
        }

        [WebMethod]
        public DataTable GetSysTypeList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("SysType", "select ID, type_name, base_type, be_part_of, sort from sys_type", strWhere, "sort, ID", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public DataSet GetSysCommboxList()
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("SysType", "select distinct base_type from sys_type where ifnull(base_type, '') <> '' order by base_type"));
            return ds;
        }

        [WebMethod]
        public bool DeleteSysTypeOrg(string id)
        {
            bool done = Db.Execute("delete from sys_type where ID = @p0", id) > 0;
            if (done) Db.Log(null, "系统类型：" + id, "删除");
            return done;
        }

        [WebMethod]
        public bool SaveMobileSend(MobileSendLog log, string userName, string mobile, string content, string cityId)
        {
            if (log == null || string.IsNullOrEmpty(mobile) || string.IsNullOrEmpty(content)) return false;
            Db.Insert("mobile_send_log", "contents, send_time, send_admin_id, user_id, house_id, send_type, mobile, userName, cityId",
                log.contents ?? content, (log.send_time ?? DateTime.Now).ToString(Db.DateFormat), log.send_admin_id, log.user_id, log.house_id,
                log.send_type, mobile, userName, cityId);
            return true;
        }

        [WebMethod]
        public bool deletePage_friendlink(string id)
        {
            bool done = Db.Execute("delete from page_friendlink where id = @p0", id) > 0;
            if (done) Db.Log(null, "友情链接：" + id, "删除");
            return done;
        }

        [WebMethod]
        public DataTable GetAreaList()
        {
            return Db.Table("Area", "select id, aName, cityId from area order by cityId, sortId");
        }

        [WebMethod]
        public DataTable GetEmpSocre(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string scope = Db.Scope(authority, "empId", "orgId", args);
            return Db.Page("EmpScore", "select s.ID, s.empId, e.fullName, e.sex, e.phone, e.orgId, o.aName orgName, s.score, s.itemName, s.scoreTime"
                + " from emp_score s join employee e on e.id = s.empId left join org o on o.id = e.orgId",
                "(" + (string.IsNullOrWhiteSpace(strWhere) ? "1=1" : strWhere) + ")" + scope, Db.Sort(sortField, sortDirection),
                pageIndex, ref recordCount, ref pageCount, args.ToArray());
        }

        [WebMethod]
        public DataSet GetQuestionType()
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("QuestionType", "select id, typeName, parentId, case when parentId = 0 then 0 else 1 end as grade,"
                + " createUserId, createTime, sortId, status, remark from question_type order by sortId"));
            return ds;
        }

        [WebMethod]
        public bool SaveQuestionType(string typeId, string typeName, string sortId, string parentId, string remark, string newest,
            string authEmpId, string status, string authTime, string operType, string userName)
        {
            if (string.IsNullOrEmpty(typeName)) return false;
            if (operType == "add")
                Db.Insert("question_type", "typeName, parentId, createUserId, createTime, sortId, status, remark, newest, authEmpId, authTime",
                    typeName, string.IsNullOrEmpty(parentId) ? "0" : parentId, userName, Db.Now(), sortId, status, remark, newest, authEmpId, authTime);
            else if (Db.Execute("update question_type set typeName = @p1, sortId = @p2, remark = @p3, newest = @p4, authEmpId = @p5, status = @p6, authTime = @p7"
                + " where id = @p0", typeId, typeName, sortId, remark, newest, authEmpId, status, authTime) == 0) return false;
            Db.Log(userName, "问题类型：" + typeName, operType == "add" ? "新增" : "修改");
            return true;
        }

        [WebMethod]
        public string DeleteQuestionType(string typeId, string userName)
        {
            if (Convert.ToInt64(Db.Scalar("select count(*) from question where typeId = @p0", typeId)) > 0
                || Convert.ToInt64(Db.Scalar("select count(*) from question_type where parentId = @p0", typeId)) > 0) return "question";
            Db.Execute("delete from question_type where id = @p0", typeId);
            Db.Log(userName, "问题类型：" + typeId, "删除");
            return "success";
        }

        [WebMethod]
        public QuestionType GetQuestionTypeById(string typeId)
        {
            DataRow r = Db.Row("select * from question_type where id = @p0", typeId);
            if (r == null) return null;
            return new QuestionType
            {
                id = Convert.ToInt32(r["id"]), typeName = r["typeName"].ToString(), parentId = Int(r["parentId"]),
                createUserId = r["createUserId"].ToString(), createTime = r["createTime"] as DateTime?, sortId = Int(r["sortId"]),
                status = Int(r["status"]), remark = r["remark"].ToString()
            };
        }

        static int? Int(object v) { return v == DBNull.Value ? (int?)null : Convert.ToInt32(v); }

        [WebMethod]
        public DataTable GetQuestionListByTypeId(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("Question", "select q.id, q.qtitle, q.typeId, t.typeName qtypeName, ifnull(q.remark, q.qtitle) remark, q.createTime, q.status,"
                + " case q.status when 1 then '已解决' else '待解决' end statusText, q.lookCount, q.checkState, q.createUserId,"
                + " (select count(*) from answer a where a.questionId = q.id) answerCount, 0 IsChecked, '查看回答' oper"
                + " from question q left join question_type t on t.id = q.typeId", strWhere, "createTime desc", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public bool DelQuestion(string id, string userName)
        {
            Db.Execute("delete from answer where questionId = @p0", id);
            bool done = Db.Execute("delete from question where id = @p0", id) > 0;
            if (done) Db.Log(userName, "问题：" + id, "删除");
            return done;
        }

        const string AnswerView = "select a.*, q.qtitle questionTitle, e.fullName employeeName, ar.aName areaName, ce.fullName checkAnswerEname"
            + " from answer a left join question q on q.id = a.questionId left join employee e on e.id = a.employeeId"
            + " left join area ar on ar.id = a.areaId left join employee ce on ce.id = a.checkAnswerEid";

        [WebMethod]
        public Answer GetAnswerById(string answerId)
        {
            DataRow r = Db.Row(AnswerView + " where a.id = @p0", answerId);
            if (r == null) return null;
            return new Answer
            {
                id = r["id"].ToString(), acontent = r["acontent"].ToString(), questionId = r["questionId"].ToString(),
                employeeId = r["employeeId"].ToString(), sortId = Int(r["sortId"]), status = Int(r["status"]), remark = r["remark"].ToString(),
                createTime = r["createTime"] as DateTime?, isDel = r["isDel"] as bool? ?? false, updateTime = r["updateTime"] as DateTime?,
                checkState = r["checkState"] as bool? ?? false, questionTitle = r["questionTitle"].ToString(), areaName = r["areaName"].ToString(),
                lookCount = Int(r["lookCount"]), praiseCount = Int(r["praiseCount"]), checkAnswerEid = r["checkAnswerEid"].ToString(),
                checkAnswerEname = r["checkAnswerEname"].ToString(), employeeName = r["employeeName"].ToString()
            };
        }

        [WebMethod]
        public bool DelAnswer(string id, string userName)
        {
            bool done = Db.Execute("delete from answer where id = @p0", id) > 0;
            if (done) Db.Log(userName, "回答：" + id, "删除");
            return done;
        }

        /// <summary>The list's 回答内容 column reads remark: the answer text.</summary>
        [WebMethod]
        public DataTable GetAnswerListByQIdPage(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("Answer", "select v.id, v.acontent, v.questionId, v.employeeName, v.acontent remark, v.createTime, v.lookCount, 0 IsChecked, v.createTime createTimeText, '查看' oper from (" + AnswerView + ") v",
                strWhere, "createTime desc", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public DataTable GetSysTypeById(string id)
        {
            return Db.Table("SysType", "select ID, type_name, base_type, be_part_of, sort from sys_type where ID = @p0", id);
        }

        [WebMethod]
        public bool SaveSysType(string id, string typeName, string baseType, string bePartOf, string sort, string userName)
        {
            if (string.IsNullOrEmpty(typeName) || string.IsNullOrEmpty(bePartOf)) return false;
            if (string.IsNullOrEmpty(id)) Db.Insert("sys_type", "type_name, base_type, be_part_of, sort", typeName, baseType, bePartOf, sort);
            else if (Db.Execute("update sys_type set type_name = @p1, base_type = @p2, be_part_of = @p3, sort = @p4 where ID = @p0", id, typeName, baseType, bePartOf, sort) == 0) return false;
            Db.Log(userName, "系统类型：" + typeName, string.IsNullOrEmpty(id) ? "新增" : "修改");
            return true;
        }

        [WebMethod]
        public Question GetQuestionById(string questionId)
        {
            DataRow r = Db.Row("select q.*, t.typeName qtypeName, ar.aName areaName, ce.fullName checkEmployeeName,"
                + " (select count(*) from answer a where a.questionId = q.id) answerCount from question q left join question_type t on t.id = q.typeId"
                + " left join area ar on ar.id = q.areaId left join employee ce on ce.id = q.checkEmployeeId where q.id = @p0", questionId);
            if (r == null) return null;
            return new Question
            {
                id = r["id"].ToString(), qtitle = r["qtitle"].ToString(), typeId = Int(r["typeId"]), createUserId = r["createUserId"].ToString(),
                sortId = Int(r["sortId"]), status = Int(r["status"]), remark = r["remark"].ToString(), createTime = r["createTime"] as DateTime?,
                isDel = r["isDel"] as bool? ?? false, ip = r["ip"].ToString(), checkState = r["checkState"] as bool? ?? false,
                qtypeName = r["qtypeName"].ToString(), areaName = r["areaName"].ToString(), lookCount = Int(r["lookCount"]),
                answerCount = Int(r["answerCount"]), checkEmployeeId = r["checkEmployeeId"].ToString(), checkEmployeeName = r["checkEmployeeName"].ToString()
            };
        }

        /// <summary>"add": a new answer to question id; else: new text for answer id.</summary>
        [WebMethod]
        public bool EditAnswer(string id, string acontent, string operType, string empId, string userName)
        {
            if (string.IsNullOrEmpty(acontent)) return false;
            if (operType == "add")
            {
                if (Db.Row("select id from question where id = @p0", id) == null) return false;
                Db.Insert("answer", "acontent, questionId, employeeId, createTime, updateTime", acontent, id, empId, Db.Now(), Db.Now());
            }
            else if (Db.Execute("update answer set acontent = @p1, updateTime = @p2 where id = @p0", id, acontent, Db.Now()) == 0) return false;
            Db.Log(userName, "回答：" + acontent, operType == "add" ? "新增" : "修改");
            return true;
        }

        [WebMethod]
        public bool SaveOrg(Compartment org, string userName)
        {
            if (org == null || string.IsNullOrEmpty(org.aName)) return false;
            if (org.id == null)
                Db.Insert("org", "aName, parentId, letterCode, manager, tel, sortId, status, isDept, address, cityId",
                    org.aName, org.parentId ?? 0, org.letterCode, org.manager, org.tel, org.sortId, org.status, org.isDept, org.address,
                    Db.Scalar("select cityId from org where id = @p0", org.parentId ?? 0));
            else if (Db.Execute("update org set aName = @p1, parentId = @p2, letterCode = @p3, manager = @p4, tel = @p5, sortId = @p6, status = @p7,"
                + " isDept = @p8, address = @p9 where id = @p0", org.id, org.aName, org.parentId ?? 0, org.letterCode, org.manager, org.tel,
                org.sortId, org.status, org.isDept, org.address) == 0) return false;
            Db.Log(userName, "机构：" + org.aName, org.id == null ? "新增" : "修改");
            return true;
        }

        /// <summary>Refused while the organisation has sub-organisations or employees.</summary>
        [WebMethod]
        public bool DeleteOrg(string orgId, string userName)
        {
            if (Convert.ToInt64(Db.Scalar("select (select count(*) from org where parentId = @p0) + (select count(*) from employee where orgId = @p0)", orgId)) > 0) return false;
            bool done = Db.Execute("delete from org where id = @p0", orgId) > 0;
            if (done) Db.Log(userName, "机构：" + orgId, "删除");
            return done;
        }

        [WebMethod]
        public DataTable GetRolesList()
        {
            return Db.Table("Role", "select id, fullName, reMark from role order by id");
        }

        [WebMethod]
        public DataTable GetJobAllList()
        {
            return Db.Table("Post", "select id, base_name, base_type, base_id, s1, s2 from base_post order by base_name");
        }

        [WebMethod]
        public ts_base_post GetPostById(string id)
        {
            DataRow r = Db.Row("select * from base_post where id = @p0", id);
            if (r == null) return null;
            return new ts_base_post { id = r["id"].ToString(), base_name = r["base_name"].ToString(), base_type = r["base_type"].ToString(), base_id = r["base_id"].ToString(), s1 = r["s1"].ToString(), s2 = r["s2"].ToString() };
        }

        [WebMethod]
        public bool SavePost(ts_base_post post, string userName)
        {
            if (post == null || string.IsNullOrEmpty(post.base_name)) return false;
            if (string.IsNullOrEmpty(post.id))
                Db.Insert("base_post", "id, base_name, base_type, base_id, s1, s2", Guid.NewGuid().ToString(), post.base_name, post.base_type, post.base_id, post.s1, post.s2);
            else if (Db.Execute("update base_post set base_name = @p1, base_type = @p2, base_id = @p3, s1 = @p4, s2 = @p5 where id = @p0",
                post.id, post.base_name, post.base_type, post.base_id, post.s1, post.s2) == 0) return false;
            Db.Log(userName, "岗位：" + post.base_name, string.IsNullOrEmpty(post.id) ? "新增" : "修改");
            return true;
        }

        [WebMethod]
        public bool DeletePostOrg(string id, string userName)
        {
            bool done = Db.Execute("delete from base_post where id = @p0", id) > 0;
            if (done) Db.Log(userName, "岗位：" + id, "删除");
            return done;
        }

        [WebMethod]
        public DataTable GetTempList()
        {
            return Db.Table("Template", "select * from summary_template order by job_name, model_type");
        }

        [WebMethod]
        public SummaryTemplate GetTempData(string id)
        {
            DataRow r = Db.Row("select * from summary_template where id = @p0", id);
            if (r == null) return null;
            return new SummaryTemplate { id = r["id"].ToString(), job_name = r["job_name"].ToString(), model_type = r["model_type"].ToString(), model_content = r["model_content"].ToString(), created_time = r["created_time"] as DateTime?, created_name = r["created_name"].ToString() };
        }

        /// <summary>Whether another template (not id) exists for the post and type.</summary>
        [WebMethod]
        public bool JudgeTempIsExist(string jobName, string modelType, string id)
        {
            return Convert.ToInt64(Db.Scalar("select count(*) from summary_template where job_name = @p0 and model_type = @p1 and id <> @p2", jobName, modelType, id ?? "")) > 0;
        }

        [WebMethod]
        public bool InsertJobEntity(SummaryTemplate temp)
        {
            if (temp == null || string.IsNullOrEmpty(temp.job_name) || string.IsNullOrEmpty(temp.model_content)) return false;
            Db.Insert("summary_template", "id, job_name, model_type, model_content, created_time, created_name",
                Guid.NewGuid().ToString(), temp.job_name, temp.model_type, temp.model_content, Db.Now(), temp.created_name);
            Db.Log(temp.created_name, "工作总结模板：" + temp.job_name, "新增");
            return true;
        }

        [WebMethod]
        public bool AlterJob(SummaryTemplate temp)
        {
            if (temp == null || string.IsNullOrEmpty(temp.model_content)) return false;
            bool done = Db.Execute("update summary_template set job_name = @p1, model_type = @p2, model_content = @p3, created_name = @p4 where id = @p0",
                temp.id, temp.job_name, temp.model_type, temp.model_content, temp.created_name) > 0;
            if (done) Db.Log(temp.created_name, "工作总结模板：" + temp.job_name, "修改");
            return done;
        }

        [WebMethod]
        public bool DelTemp(string id)
        {
            bool done = Db.Execute("delete from summary_template where id = @p0", id) > 0;
            if (done) Db.Log(null, "工作总结模板：" + id, "删除");
            return done;
        }

        [WebMethod]
        public DataTable GetaroundList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("AroundList", "select id, area_id, area_name, around_type_id, around_type, around_name from around_list", strWhere, "area_name, around_type", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public bool DeleteAroundlist(string id)
        {
            bool done = Db.Execute("delete from around_list where id = @p0", id) > 0;
            if (done) Db.Log(null, "周边配套：" + id, "删除");
            return done;
        }

        [WebMethod]
        public DataTable GetOperLog(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("OperLog", "select id, userName, operType, operTime, operInfo from oper_log", strWhere, "operTime desc, id desc", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public DataTable GetDecision()
        {
            return Db.Table("Decision", "select d.*, a.aName areaName from decision d left join area a on a.id = d.areaId order by d.areaId");
        }

        /// <summary>Saves the decision settings of an area (one row per area).</summary>
        [WebMethod]
        public bool EditDecision(Decision decision)
        {
            if (decision == null || decision.areaId == null) return false;
            object id = decision.id ?? (object)Db.Scalar("select id from decision where areaId = @p0", decision.areaId.ToString());
            object[] v = { decision.employeeId, decision.employeeName, (decision.setTime ?? DateTime.Now).ToString(Db.DateFormat), decision.protectDay,
                decision.visitDay, decision.selfNum, decision.selfDay, decision.notVisit, decision.areaId.ToString(), decision.rProtectDay,
                decision.rVisitDay, decision.rSelfNum, decision.rSelfDay, decision.rNotVisit };
            const string columns = "employeeId, employeeName, setTime, protectDay, visitDay, selfNum, selfDay, notVisit, areaId, rProtectDay, rVisitDay, rSelfNum, rSelfDay, rNotVisit";
            if (id == null) Db.Insert("decision", columns, v);
            else
            {
                var args = new List<object>(v) { id };
                var sets = new List<string>();
                string[] names = columns.Split(',');
                for (int i = 0; i < names.Length; i++) sets.Add(names[i].Trim() + " = @p" + i);
                if (Db.Execute("update decision set " + string.Join(", ", sets) + " where id = @p" + names.Length, args.ToArray()) == 0) return false;
            }
            Db.Log(decision.employeeName, "决策设置：" + decision.areaId, id == null ? "新增" : "修改");
            return true;
        }

        [WebMethod]
        public DataTable GetCreateHtmlProject()
        {
            return Db.Table("Project", "select id, projectName, url from create_html_project order by id");
        }

        [WebMethod]
        public string GetMapUrl()
        {
            return (Db.Scalar("select value from sys_config where name = 'MapUrl'") ?? "").ToString();
        }

        [WebMethod]
        public DataTable GetEmpListByOrgId(string orgId)
        {
            return Db.Table("Employee", EmployeeView + " where e.orgId = @p0 and e.status = '1' order by e.fullName", orgId);
        }

        [WebMethod]
        public DataTable GetEmployeeListByArea(string areaId)
        {
            return Db.Table("Employee", EmployeeView + " where e.areaId = @p0 and e.status = '1' order by e.fullName", areaId);
        }

        /// <summary>strWhere is the caller's " and roleName=..." fragment.</summary>
        [WebMethod]
        public DataTable GetEmployeeListByRoleForReseration(string strWhere, string cityId)
        {
            return Db.Table("Employee", "select * from (" + EmployeeView + " where e.cityId = @p0 and e.status = '1') where 1=1 " + Db.Tsql(strWhere) + " order by fullName", cityId);
        }

        const string EmployeeView = "select e.id, e.fullName, e.sex, e.phone, e.status, e.nativePlace, e.orgId, o.aName orgName, e.roleId, r.fullName roleName, e.areaId, e.cityId"
            + " from employee e left join org o on o.id = e.orgId left join role r on r.id = e.roleId";

        [WebMethod]
        public DataTable GetIndexList()
        {
            return Db.Table("IndexItem", "select id, itemType, itemId, itemName, userName, created_time from index_item order by id desc");
        }

        /// <summary>Puts an item on the web front page; the same item only once.</summary>
        [WebMethod]
        public bool SaveIndexItem(string itemType, string itemId, string itemName, string userName)
        {
            if (string.IsNullOrEmpty(itemId) || Db.Row("select id from index_item where itemType = @p0 and itemId = @p1", itemType, itemId) != null) return false;
            Db.Insert("index_item", "itemType, itemId, itemName, userName, created_time", itemType, itemId, itemName, userName, Db.Now());
            Db.Log(userName, "首页" + itemType + "：" + itemName, "新增");
            return true;
        }

        [WebMethod]
        public bool DeleteIndexItem(string id)
        {
            bool done = Db.Execute("delete from index_item where id = @p0", id) > 0;
            if (done) Db.Log(null, "首页：" + id, "删除");
            return done;
        }

        [WebMethod]
        public DataTable getPage_title()
        {
            return Db.Table("PageTitle", "select id, title, sortId from page_title order by sortId");
        }

        [WebMethod]
        public DataTable getPage_link()
        {
            return Db.Table("PageLink", "select id, titleId, title, url, sortId from page_link order by sortId");
        }

        [WebMethod]
        public DataTable getPage_friendlink()
        {
            return Db.Table("FriendLink", "select id, title, url, picPath, sortId from page_friendlink order by sortId");
        }

        [WebMethod]
        public bool insertPage_title(string title, string sortId)
        {
            if (string.IsNullOrEmpty(title)) return false;
            Db.Insert("page_title", "title, sortId", title, sortId);
            Db.Log(null, "页面标题：" + title, "新增");
            return true;
        }

        [WebMethod]
        public bool insertPage_page_friendlink(string title, string url, string picPath, string sortId)
        {
            if (string.IsNullOrEmpty(title) || string.IsNullOrEmpty(url)) return false;
            Db.Insert("page_friendlink", "title, url, picPath, sortId", title, url, picPath, sortId);
            Db.Log(null, "友情链接：" + title, "新增");
            return true;
        }

        [WebMethod]
        public bool deletePage_title(string id)
        {
            Db.Execute("delete from page_link where titleId = @p0", id);
            bool done = Db.Execute("delete from page_title where id = @p0", id) > 0;
            if (done) Db.Log(null, "页面标题：" + id, "删除");
            return done;
        }

        /// <summary>Stores the picture and its small copy (the friend links show "small_" + its name); returns its path under the picture base URL.</summary>
        [WebMethod]
        public string UploadFileExtend(byte[] bigImage, byte[] smallImage, string fileExtend)
        {
            if (bigImage == null || bigImage.Length == 0) return "";
            string path = Host.SaveFile(bigImage, fileExtend);
            ReserationManager.SaveSmall(path, smallImage ?? bigImage);
            return path;
        }

        /// <summary>Zone names held by more than one zone.</summary>
        [WebMethod]
        public DataTable GeRepeatZoneList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("RepeatZone", "select fullname, count(*) zoneCount from zone group by fullname having count(*) > 1", strWhere, "fullname", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public DataTable GetMergeZone(string zoneName)
        {
            return Db.Table("Zone", "select z.zoneID, z.fullname, z.address, a.aName areaName, (select count(*) from sale_house h where h.zone_id = z.zoneID) houseCount"
                + " from zone z left join area a on a.id = z.reginId where z.fullname = @p0 order by z.createTime", zoneName);
        }

        /// <summary>Moves the houses, follow-ups and pictures of the merged zones to the kept one and deletes the merged zones.</summary>
        [WebMethod]
        public bool MergeZone(string zoneId, string mergeIds, string userName)
        {
            var args = new List<object> { zoneId };
            string ids = Db.In(mergeIds, args);
            if (args.Count == 1 || Db.Row("select zoneID from zone where zoneID = @p0", zoneId) == null) return false;
            Db.Execute("update sale_house set zone_id = @p0 where zone_id in " + ids, args.ToArray());
            Db.Execute("update rent_house set zone_id = @p0 where zone_id in " + ids, args.ToArray());
            Db.Execute("update zone_follow set zoneId = @p0 where zoneId in " + ids, args.ToArray());
            Db.Execute("update zone_picture set zoneId = @p0 where zoneId in " + ids, args.ToArray());
            Db.Execute("delete from zone where zoneID in " + ids + " and zoneID <> @p0", args.ToArray());
            Db.Log(userName, "合并小区：" + mergeIds + " 到 " + zoneId, "合并");
            return true;
        }
    }
}
