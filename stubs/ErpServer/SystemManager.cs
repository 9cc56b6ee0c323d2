// Stand-in for the ERP server's SystemManager.asmx (login, system administration), as the client's proxy calls it.
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class SystemManager : WebService
    {
        [WebMethod]
        public DataTable GetCityList()
        {
            return Db.Table("City", "select * from city order by id");
        }
    }
}
