/*
 * Registers one portlet with the portal host: the count is fixed at one and any GUID lookup
 * returns a fresh DenemePortlet.
 */
using System;
using System.Reflection;
namespace ExpPortlet
{
public class NetsisPortletManager:Netsis.Portal.IPortletManager
{
string Netsis.Portal.IPortletManager.GetFirmInfo()
{
        return "Netsis Çözüm Ortağı Portleti";
}
int Netsis.Portal.IPortletManager.GetPortletCount()
{
        return 1;
}
Netsis.Portal.IPortlet Netsis.Portal.IPortletManager.GetPortletByGUID_RTM(Guid guid)
{
        return new DenemePortlet();
}
Assembly Netsis.Portal.IPortletManager.GetPortletAssembly()
{
        // Returns the assembly containing this manager.
        return Assembly.GetExecutingAssembly();
}
}
}
