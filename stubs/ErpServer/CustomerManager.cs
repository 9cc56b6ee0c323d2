// Stand-in for the ERP server's CustomerManager.asmx, with the web methods the client's proxy calls (the screens call none).
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class CustomerManager : WebService
    {
    }
}
