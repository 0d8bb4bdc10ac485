/*
 * Supplies a portal portlet whose output is a fixed HTML heading; it declares the HTML renderer
 * output type, always reports itself installed, and ignores the root directory and core object it
 * is handed.
 */
namespace ExpPortlet
{
    public class DenemePortlet : Netsis.Portal.IHTMLPortlet
    {
        string Netsis.Portal.IPortlet.GetPortletCaption()
        {
            return "Portlet HTML Denemesi";
        }
        void Netsis.Portal.IPortlet.Set_RootDirectory(string s)
        {
        }
        Netsis.Portal.TPortletOutputType Netsis.Portal.IPortlet.GetPortletOutputType()
        {
            return Netsis.Portal.TPortletOutputType.HTMLRenderer;
        }
        int Netsis.Portal.IPortlet.GetRefreshTime()
        {
            return 0;
        }
        void Netsis.Portal.IPortlet.Set_NetsisCore(NetsisCOMLibrary.ICore NetLib)
        {
        }
        bool Netsis.Portal.IPortlet.IsPortletInstalled()
        {
            return true;
        }
        System.Guid Netsis.Portal.IPortlet.GetPortletGUID()
        {
            // The GUID is a constant, so every instance reports the same identity.
            return new System.Guid("65793C53-11DF-4EA1-AFD6-A6FAFD75A817");
        }
        string Netsis.Portal.IHTMLPortlet.GetHTMLOutput()
        {
            return "<h1> Merhaba Netsis </h1>";
        }
    }
}
