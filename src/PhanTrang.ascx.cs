/*
 * Renders a pager whose links post back with event target "PageIndex" and the page number as
 * argument. Callers set TotalRecord, PageSize and CurrentPageIndex before rendering; Render
 * derives the page count, shows the block of PagingSize page numbers that holds the current page,
 * and adds links to page 1 and the page before the block only when an earlier block exists, and
 * links past the block only when later pages exist. PageSize must be non-zero before Page_Load,
 * since both methods divide by it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Text;


public partial class usercontrols_PhanTrang : System.Web.UI.UserControl
{

    private int _currentPageIndex = 1;
    private int _totalRecord = 0;
    private int _pageSize = 0;
    private int _pageIndex = 0;
    private int _pagingSize = 5;


    public int TotalRecord { get { return _totalRecord; } set { _totalRecord = value; } }
    public int PageSize { get { return _pageSize; } set { _pageSize = value; } }
    public int PageIndex { get { return _pageIndex; } set { _pageIndex = value; } }
    public int CurrentPageIndex { get { return _currentPageIndex; } set { _currentPageIndex = value; } }

    public int PagingSize { get { return _pagingSize; } set { _pagingSize = value; } }


    protected void Page_Load(object sender, EventArgs e)
    {
        // Counts whole pages only, e.g. 23 records of size 10 gives 2; Render does not read this
        // value.
        PageIndex = TotalRecord / PageSize;
    }
    protected override void Render(HtmlTextWriter writer)
    {
        // Ceiling of TotalRecord/PageSize: 23/10 gives 3; 20/10 gives 3 and the next line drops it
        // to 2; 0 records gives 0.
        int Totalpages = TotalRecord / _pageSize + 1;

        if (TotalRecord % _pageSize == 0) Totalpages--;
        //số
        int currentPagingIndex = CurrentPageIndex / _pagingSize;
        // Zero-based block number: with PagingSize 5, page 7 gives 1, while page 5 gives 1 and
        // then 0 here, so a page that ends a block stays in that block.
        if (CurrentPageIndex % _pagingSize == 0) currentPagingIndex--;

        // Turns the block number into the block's first page: block 1 gives 6; a CurrentPageIndex
        // of 0 gives -4, which the next check raises to 1.
        currentPagingIndex = currentPagingIndex * _pagingSize + 1;

        if (currentPagingIndex < 1) currentPagingIndex = 1;


        //xét 2 giá trị đầu cuối
        int StartPagingIndex = currentPagingIndex;

        int EndPagingIndex = StartPagingIndex + _pagingSize;

        // The end is exclusive: with 8 pages and a start of 6, 11 becomes 9, so pages 6 to 8 are
        // shown.
        if (EndPagingIndex > Totalpages) EndPagingIndex = Totalpages + 1;

        StringBuilder str = new StringBuilder();

        //xét đầu cuối

        int firstIndex = 1;
        int lastIndex = Totalpages;

        // nút đầu và sau
        int previousIndex = StartPagingIndex - 1;

        int nextIndex = EndPagingIndex;

        // previousIndex is the page just before the block, so the block starting at 1 gives 0 and
        // hides these links, while the block starting at 6 shows them.
        if (previousIndex > 1)
        {
            str.Append(" <a href='javascript:void(0)' onclick='__doPostBack(\"PageIndex\",\"" + firstIndex.ToString() + "\")'>Đầu</a>");
            str.Append(" <a href='javascript:void(0)' onclick='__doPostBack(\"PageIndex\",\"" + previousIndex.ToString() + "\")'>Sau</a>");
        }
        // trang

        str.Append("Trang:[" + CurrentPageIndex.ToString() + "]");

        str.Append(RenderTheNumber(StartPagingIndex, EndPagingIndex));

        // nextIndex is the first page after the block; on the last block it was clamped to
        // Totalpages + 1, which hides these links.
        if (nextIndex <= Totalpages)
        {
            str.Append(" <a href='javascript:void(0)' onclick='__doPostBack(\"PageIndex\",\"" + nextIndex.ToString() + "\")'>Tiếp</a>");
            str.Append(" <a href='javascript:void(0)' onclick='__doPostBack(\"PageIndex\",\"" + lastIndex.ToString() + "\")'>Cuối</a>");
        }

        str.Append(" | Tổng số: " + TotalRecord.ToString());

        // With no records only the total is written, so no page links appear.
        if (TotalRecord > 0)
        {
            writer.Write(str.ToString());
        }
        else writer.Write("Tổng số: " + TotalRecord.ToString());

        base.Render(writer);

    }

    /// <summary>
    /// Emits one postback link per page from start up to, but not including, stop.
    /// </summary>
    private string RenderTheNumber(int start, int stop)
    {
        StringBuilder str = new StringBuilder();

        for (int i = start; i < stop; i++)
        {
            str.Append(" <a href='javascript:void(0)' onclick='__doPostBack(\"PageIndex\",\"" + i.ToString() + "\")'>" + i.ToString() + "</a>");
        }
        return str.ToString();
    }

}
