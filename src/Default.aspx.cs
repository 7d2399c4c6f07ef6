using System;

public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The pager's links post back __doPostBack("PageIndex", page number).
        ClientScript.GetPostBackEventReference(this, "");
        if (Request.Form["__EVENTTARGET"] == "PageIndex") PhanTrang.CurrentPageIndex = int.Parse(Request.Form["__EVENTARGUMENT"]);
    }
}
