/*
 * xUnit tests that check the values the plug-in's portlet manager reports, and check the caption,
 * GUID, output type, refresh time, install state and HTML of the portlet looked up by one fixed
 * GUID.
 */
using Netsis.Portal;
using Xunit;

public class PortletTests
{
    /// <summary>
    /// xUnit creates a new instance of the test class for each test, so each test gets its own
    /// manager.
    /// </summary>
    IPortletManager manager = new ExpPortlet.NetsisPortletManager();

    [Fact]
    public void ManagerReportsWhatItOffers()
    {
        Assert.Equal("Netsis Çözüm Ortağı Portleti", manager.GetFirmInfo());
        Assert.Equal(1, manager.GetPortletCount());
        Assert.Same(typeof(ExpPortlet.DenemePortlet).Assembly, manager.GetPortletAssembly());
    }

    [Fact]
    public void PortletGivesItsHtml()
    {
        var guid = new System.Guid("65793C53-11DF-4EA1-AFD6-A6FAFD75A817");
        var portlet = (IHTMLPortlet)manager.GetPortletByGUID_RTM(guid);
        Assert.Equal("Portlet HTML Denemesi", portlet.GetPortletCaption());
        Assert.Equal(guid, portlet.GetPortletGUID());
        Assert.Equal(TPortletOutputType.HTMLRenderer, portlet.GetPortletOutputType());
        Assert.Equal(0, portlet.GetRefreshTime());
        Assert.True(portlet.IsPortletInstalled());
        Assert.Equal("<h1> Merhaba Netsis </h1>", portlet.GetHTMLOutput());
    }
}
