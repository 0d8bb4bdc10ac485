/*
 * Console program that creates the plug-in's portlet manager, prints its firm info and portlet
 * count, then prints the details of the portlet whose GUID is passed as the first argument.
 */
#:project ../src
using Netsis.Portal;

IPortletManager manager = new ExpPortlet.NetsisPortletManager();
Console.WriteLine(manager.GetFirmInfo());
Console.WriteLine(manager.GetPortletCount());
IPortlet portlet = manager.GetPortletByGUID_RTM(Guid.Parse(args[0]));
Console.WriteLine(portlet.GetPortletCaption());
Console.WriteLine(portlet.GetPortletGUID());
Console.WriteLine(portlet.GetPortletOutputType());
Console.WriteLine(portlet.GetRefreshTime());
// The cast to IHTMLPortlet is made only for an installed portlet that declares HTML output.
if (portlet.IsPortletInstalled() && portlet.GetPortletOutputType() == TPortletOutputType.HTMLRenderer)
    Console.WriteLine(((IHTMLPortlet)portlet).GetHTMLOutput());
