// Stand-in for the ERP server's SendMessageManager.asmx, with the web methods the client's proxy calls.
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class SendMessageManager : WebService
    {
    }
}
