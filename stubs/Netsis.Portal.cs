// Stands in for the portal host's interop types: only the members that the plug-in uses.
namespace Netsis.Portal
{
    public enum TPortletOutputType { HTMLRenderer }
    public interface IPortlet
    {
        string GetPortletCaption();
        void Set_RootDirectory(string s);
        TPortletOutputType GetPortletOutputType();
        int GetRefreshTime();
        void Set_NetsisCore(NetsisCOMLibrary.ICore NetLib);
        bool IsPortletInstalled();
        System.Guid GetPortletGUID();
    }
    public interface IHTMLPortlet : IPortlet
    {
        string GetHTMLOutput();
    }
    public interface IPortletManager
    {
        string GetFirmInfo();
        int GetPortletCount();
        IPortlet GetPortletByGUID_RTM(System.Guid guid);
        System.Reflection.Assembly GetPortletAssembly();
    }
}
namespace NetsisCOMLibrary
{
    public interface ICore { }
}
