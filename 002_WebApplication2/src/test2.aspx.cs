/*
 * Writes a fixed JSON-like paging payload, quoted with single quotes, on each load: 24 rows and a
 * constant total count.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Text;
using System.Data.SqlClient;

namespace WebApplication2
{
    public class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{'data':[");
            try
            {
                for (int i = 0; i < 24; i++)
                {
                    sb.Append("{");
                    sb.Append("'id':" + i.ToString() + ",");
                    // subject repeats the index as a quoted string, e.g. '5'.
                    sb.Append("'subject':'" + i.ToString() + "',");
                    sb.Append("'attributeID':" + i.ToString());
                    sb.Append("},");
                }
            }
            finally
            {
            }
            // The loop always appends 24 rows, so the last character is a trailing comma, removed
            // here.
            sb.Remove(sb.Length - 1, 1);
            // totalCount stays 1000 whatever rows are written.
            sb.Append("],'totalCount':" + 1000 + "}");
            Response.Write(sb);
        }
    }
}
