/*
 * Builds an in-memory table of eight category rows and binds it to GridView1 on every request.
 * Page_Load has no postback check, so the grid is rebuilt and rebound on each postback too.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;


public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Bind(CreateDemoData());
    }

    private DataTable CreateDemoData()
    {
        DataTable dt = new DataTable();
        // These columns are created without a type, so each holds strings, and the integers below
        // are stored as text such as "1".
        dt.Columns.Add(new DataColumn("Id"));
        dt.Columns.Add(new DataColumn("HasChild"));
        dt.Columns.Add(new DataColumn("ParentId"));
        dt.Columns.Add(new DataColumn("CategoryName"));
        dt.Columns.Add(new DataColumn("Description"));
        dt.Columns.Add(new DataColumn("Rank"));

        // Values follow column order: Id, HasChild, ParentId, CategoryName, Description, Rank.
        // ParentId 0 marks a top-level row, and row 3's ParentId 2 places it under row 2.
        dt.Rows.Add(new object[] { 1, 0, 0, "图书", "我有子类",0 });
        dt.Rows.Add(new object[] { 2, 1, 0, "文学类", "我是分类",0});
        dt.Rows.Add(new object[] { 3, 1, 2, "计算机类", "我也有分类",1});
        dt.Rows.Add(new object[] { 4, 0, 3, "Java", "我也有分类",2 });
        dt.Rows.Add(new object[] { 5, 0, 3, "c#", "我也有分类",0});
        dt.Rows.Add(new object[] { 6, 0, 3, "51aspx", "我也有分类",0});
        dt.Rows.Add(new object[] { 7, 0, 0, "音乐", "我是分类",0});
        dt.Rows.Add(new object[] { 8, 0, 0, "其他", "我是分类",0});

        return dt;
    }

    private void Bind(DataTable dataSource)
    {
        GridView1.DataSource = dataSource;
        GridView1.DataBind();
    }
    protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
    {
    }
}
